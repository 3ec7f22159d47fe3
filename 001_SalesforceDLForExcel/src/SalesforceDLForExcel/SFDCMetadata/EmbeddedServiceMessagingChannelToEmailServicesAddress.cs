using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;

//https://developer.salesforce.com/docs/atlas.en-us.api_meta.meta/api_meta/meta_omnichannel.htm
//https://developer.salesforce.com/docs/atlas.en-us.salesforce_setup_app.meta/salesforce_setup_app/miaw_overview.htm

namespace SalesforceDLForExcel.SFDCMetadata
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class EmbeddedServiceMessagingChannel : System.ComponentModel.INotifyPropertyChanged
    {

        private string businessHoursField;

        private string displayNameFormatField;

        private EmbdMsgChannelInvitationCondition[] embdMsgChannelInvitationConditionsField;

        private string formulaField;

        private bool isChatInvitationCustomizableField;

        private bool isChatInvitationCustomizableFieldSpecified;

        private bool isEnabledField;

        private bool isInvitationEnabledField;

        private bool isInvitationEnabledFieldSpecified;

        private bool isSendInvtAllowedAfterAcceptField;

        private bool isSendInvtAllowedAfterAcceptFieldSpecified;

        private bool isSendInvtAllowedAfterRejectField;

        private bool isSendInvtAllowedAfterRejectFieldSpecified;

        private string messagingChannelField;

        private bool shouldShowAgentforceTaglineField;

        private bool shouldShowDeliveryReceiptsField;

        private bool shouldShowEmojiSelectionField;

        private bool shouldShowReadReceiptsField;

        private bool shouldShowTypingIndicatorsField;

        private bool shouldStartNewLineOnEnterField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string businessHours
        {
            get
            {
                return this.businessHoursField;
            }
            set
            {
                this.businessHoursField = value;
                this.RaisePropertyChanged("businessHours");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string displayNameFormat
        {
            get
            {
                return this.displayNameFormatField;
            }
            set
            {
                this.displayNameFormatField = value;
                this.RaisePropertyChanged("displayNameFormat");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("embdMsgChannelInvitationConditions", Order = 2)]
        public EmbdMsgChannelInvitationCondition[] embdMsgChannelInvitationConditions
        {
            get
            {
                return this.embdMsgChannelInvitationConditionsField;
            }
            set
            {
                this.embdMsgChannelInvitationConditionsField = value;
                this.RaisePropertyChanged("embdMsgChannelInvitationConditions");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string formula
        {
            get
            {
                return this.formulaField;
            }
            set
            {
                this.formulaField = value;
                this.RaisePropertyChanged("formula");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool isChatInvitationCustomizable
        {
            get
            {
                return this.isChatInvitationCustomizableField;
            }
            set
            {
                this.isChatInvitationCustomizableField = value;
                this.RaisePropertyChanged("isChatInvitationCustomizable");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isChatInvitationCustomizableSpecified
        {
            get
            {
                return this.isChatInvitationCustomizableFieldSpecified;
            }
            set
            {
                this.isChatInvitationCustomizableFieldSpecified = value;
                this.RaisePropertyChanged("isChatInvitationCustomizableSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                this.RaisePropertyChanged("isEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool isInvitationEnabled
        {
            get
            {
                return this.isInvitationEnabledField;
            }
            set
            {
                this.isInvitationEnabledField = value;
                this.RaisePropertyChanged("isInvitationEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isInvitationEnabledSpecified
        {
            get
            {
                return this.isInvitationEnabledFieldSpecified;
            }
            set
            {
                this.isInvitationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isInvitationEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool isSendInvtAllowedAfterAccept
        {
            get
            {
                return this.isSendInvtAllowedAfterAcceptField;
            }
            set
            {
                this.isSendInvtAllowedAfterAcceptField = value;
                this.RaisePropertyChanged("isSendInvtAllowedAfterAccept");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSendInvtAllowedAfterAcceptSpecified
        {
            get
            {
                return this.isSendInvtAllowedAfterAcceptFieldSpecified;
            }
            set
            {
                this.isSendInvtAllowedAfterAcceptFieldSpecified = value;
                this.RaisePropertyChanged("isSendInvtAllowedAfterAcceptSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public bool isSendInvtAllowedAfterReject
        {
            get
            {
                return this.isSendInvtAllowedAfterRejectField;
            }
            set
            {
                this.isSendInvtAllowedAfterRejectField = value;
                this.RaisePropertyChanged("isSendInvtAllowedAfterReject");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSendInvtAllowedAfterRejectSpecified
        {
            get
            {
                return this.isSendInvtAllowedAfterRejectFieldSpecified;
            }
            set
            {
                this.isSendInvtAllowedAfterRejectFieldSpecified = value;
                this.RaisePropertyChanged("isSendInvtAllowedAfterRejectSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string messagingChannel
        {
            get
            {
                return this.messagingChannelField;
            }
            set
            {
                this.messagingChannelField = value;
                this.RaisePropertyChanged("messagingChannel");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public bool shouldShowAgentforceTagline
        {
            get
            {
                return this.shouldShowAgentforceTaglineField;
            }
            set
            {
                this.shouldShowAgentforceTaglineField = value;
                this.RaisePropertyChanged("shouldShowAgentforceTagline");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public bool shouldShowDeliveryReceipts
        {
            get
            {
                return this.shouldShowDeliveryReceiptsField;
            }
            set
            {
                this.shouldShowDeliveryReceiptsField = value;
                this.RaisePropertyChanged("shouldShowDeliveryReceipts");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public bool shouldShowEmojiSelection
        {
            get
            {
                return this.shouldShowEmojiSelectionField;
            }
            set
            {
                this.shouldShowEmojiSelectionField = value;
                this.RaisePropertyChanged("shouldShowEmojiSelection");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public bool shouldShowReadReceipts
        {
            get
            {
                return this.shouldShowReadReceiptsField;
            }
            set
            {
                this.shouldShowReadReceiptsField = value;
                this.RaisePropertyChanged("shouldShowReadReceipts");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public bool shouldShowTypingIndicators
        {
            get
            {
                return this.shouldShowTypingIndicatorsField;
            }
            set
            {
                this.shouldShowTypingIndicatorsField = value;
                this.RaisePropertyChanged("shouldShowTypingIndicators");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public bool shouldStartNewLineOnEnter
        {
            get
            {
                return this.shouldStartNewLineOnEnterField;
            }
            set
            {
                this.shouldStartNewLineOnEnterField = value;
                this.RaisePropertyChanged("shouldStartNewLineOnEnter");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class EmbdMsgChannelInvitationCondition : System.ComponentModel.INotifyPropertyChanged
    {

        private EswInvitationConditionResource conditionTypeField;

        private string customVariableNameField;

        private EswInvitationConditionOperator operandField;

        private int sequenceField;

        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EswInvitationConditionResource conditionType
        {
            get
            {
                return this.conditionTypeField;
            }
            set
            {
                this.conditionTypeField = value;
                this.RaisePropertyChanged("conditionType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string customVariableName
        {
            get
            {
                return this.customVariableNameField;
            }
            set
            {
                this.customVariableNameField = value;
                this.RaisePropertyChanged("customVariableName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EswInvitationConditionOperator operand
        {
            get
            {
                return this.operandField;
            }
            set
            {
                this.operandField = value;
                this.RaisePropertyChanged("operand");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public int sequence
        {
            get
            {
                return this.sequenceField;
            }
            set
            {
                this.sequenceField = value;
                this.RaisePropertyChanged("sequence");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class EmbeddedServiceBranding : Metadata
    {

        private string contrastInvertedColorField;

        private string contrastPrimaryColorField;

        private string embeddedServiceConfigField;

        private string fontField;

        private int heightField;

        private bool heightFieldSpecified;

        private string masterLabelField;

        private string navBarColorField;

        private string navBarTextColorField;

        private string primaryColorField;

        private string secondaryColorField;

        private string secondaryNavBarColorField;

        private int widthField;

        private bool widthFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string contrastInvertedColor
        {
            get
            {
                return this.contrastInvertedColorField;
            }
            set
            {
                this.contrastInvertedColorField = value;
                this.RaisePropertyChanged("contrastInvertedColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string contrastPrimaryColor
        {
            get
            {
                return this.contrastPrimaryColorField;
            }
            set
            {
                this.contrastPrimaryColorField = value;
                this.RaisePropertyChanged("contrastPrimaryColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string embeddedServiceConfig
        {
            get
            {
                return this.embeddedServiceConfigField;
            }
            set
            {
                this.embeddedServiceConfigField = value;
                this.RaisePropertyChanged("embeddedServiceConfig");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string font
        {
            get
            {
                return this.fontField;
            }
            set
            {
                this.fontField = value;
                this.RaisePropertyChanged("font");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public int height
        {
            get
            {
                return this.heightField;
            }
            set
            {
                this.heightField = value;
                this.RaisePropertyChanged("height");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heightSpecified
        {
            get
            {
                return this.heightFieldSpecified;
            }
            set
            {
                this.heightFieldSpecified = value;
                this.RaisePropertyChanged("heightSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string masterLabel
        {
            get
            {
                return this.masterLabelField;
            }
            set
            {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string navBarColor
        {
            get
            {
                return this.navBarColorField;
            }
            set
            {
                this.navBarColorField = value;
                this.RaisePropertyChanged("navBarColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string navBarTextColor
        {
            get
            {
                return this.navBarTextColorField;
            }
            set
            {
                this.navBarTextColorField = value;
                this.RaisePropertyChanged("navBarTextColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string primaryColor
        {
            get
            {
                return this.primaryColorField;
            }
            set
            {
                this.primaryColorField = value;
                this.RaisePropertyChanged("primaryColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string secondaryColor
        {
            get
            {
                return this.secondaryColorField;
            }
            set
            {
                this.secondaryColorField = value;
                this.RaisePropertyChanged("secondaryColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string secondaryNavBarColor
        {
            get
            {
                return this.secondaryNavBarColorField;
            }
            set
            {
                this.secondaryNavBarColorField = value;
                this.RaisePropertyChanged("secondaryNavBarColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public int width
        {
            get
            {
                return this.widthField;
            }
            set
            {
                this.widthField = value;
                this.RaisePropertyChanged("width");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool widthSpecified
        {
            get
            {
                return this.widthFieldSpecified;
            }
            set
            {
                this.widthFieldSpecified = value;
                this.RaisePropertyChanged("widthSpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class EmailTemplateSettings : Metadata
    {

        private bool enableTemplateEnhancedFolderPrefField;

        private bool enableTemplateEnhancedFolderPrefFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool enableTemplateEnhancedFolderPref
        {
            get
            {
                return this.enableTemplateEnhancedFolderPrefField;
            }
            set
            {
                this.enableTemplateEnhancedFolderPrefField = value;
                this.RaisePropertyChanged("enableTemplateEnhancedFolderPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTemplateEnhancedFolderPrefSpecified
        {
            get
            {
                return this.enableTemplateEnhancedFolderPrefFieldSpecified;
            }
            set
            {
                this.enableTemplateEnhancedFolderPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableTemplateEnhancedFolderPrefSpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class EmailServicesFunction : Metadata
    {

        private string apexClassField;

        private EmailServicesAttOptions attachmentOptionField;

        private EmailServicesErrorAction authenticationFailureActionField;

        private EmailServicesErrorAction authorizationFailureActionField;

        private string authorizedSendersField;

        private EmailServicesAddress[] emailServicesAddressesField;

        private string errorRoutingAddressField;

        private EmailServicesErrorAction functionInactiveActionField;

        private string functionNameField;

        private bool isActiveField;

        private bool isActiveFieldSpecified;

        private bool isAuthenticationRequiredField;

        private bool isAuthenticationRequiredFieldSpecified;

        private bool isErrorRoutingEnabledField;

        private bool isErrorRoutingEnabledFieldSpecified;

        private bool isTextAttachmentsAsBinaryField;

        private bool isTextAttachmentsAsBinaryFieldSpecified;

        private bool isTlsRequiredField;

        private bool isTlsRequiredFieldSpecified;

        private EmailServicesErrorAction overLimitActionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string apexClass
        {
            get
            {
                return this.apexClassField;
            }
            set
            {
                this.apexClassField = value;
                this.RaisePropertyChanged("apexClass");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EmailServicesAttOptions attachmentOption
        {
            get
            {
                return this.attachmentOptionField;
            }
            set
            {
                this.attachmentOptionField = value;
                this.RaisePropertyChanged("attachmentOption");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EmailServicesErrorAction authenticationFailureAction
        {
            get
            {
                return this.authenticationFailureActionField;
            }
            set
            {
                this.authenticationFailureActionField = value;
                this.RaisePropertyChanged("authenticationFailureAction");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public EmailServicesErrorAction authorizationFailureAction
        {
            get
            {
                return this.authorizationFailureActionField;
            }
            set
            {
                this.authorizationFailureActionField = value;
                this.RaisePropertyChanged("authorizationFailureAction");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string authorizedSenders
        {
            get
            {
                return this.authorizedSendersField;
            }
            set
            {
                this.authorizedSendersField = value;
                this.RaisePropertyChanged("authorizedSenders");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("emailServicesAddresses", Order = 5)]
        public EmailServicesAddress[] emailServicesAddresses
        {
            get
            {
                return this.emailServicesAddressesField;
            }
            set
            {
                this.emailServicesAddressesField = value;
                this.RaisePropertyChanged("emailServicesAddresses");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string errorRoutingAddress
        {
            get
            {
                return this.errorRoutingAddressField;
            }
            set
            {
                this.errorRoutingAddressField = value;
                this.RaisePropertyChanged("errorRoutingAddress");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public EmailServicesErrorAction functionInactiveAction
        {
            get
            {
                return this.functionInactiveActionField;
            }
            set
            {
                this.functionInactiveActionField = value;
                this.RaisePropertyChanged("functionInactiveAction");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string functionName
        {
            get
            {
                return this.functionNameField;
            }
            set
            {
                this.functionNameField = value;
                this.RaisePropertyChanged("functionName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public bool isActive
        {
            get
            {
                return this.isActiveField;
            }
            set
            {
                this.isActiveField = value;
                this.RaisePropertyChanged("isActive");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified
        {
            get
            {
                return this.isActiveFieldSpecified;
            }
            set
            {
                this.isActiveFieldSpecified = value;
                this.RaisePropertyChanged("isActiveSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public bool isAuthenticationRequired
        {
            get
            {
                return this.isAuthenticationRequiredField;
            }
            set
            {
                this.isAuthenticationRequiredField = value;
                this.RaisePropertyChanged("isAuthenticationRequired");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAuthenticationRequiredSpecified
        {
            get
            {
                return this.isAuthenticationRequiredFieldSpecified;
            }
            set
            {
                this.isAuthenticationRequiredFieldSpecified = value;
                this.RaisePropertyChanged("isAuthenticationRequiredSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public bool isErrorRoutingEnabled
        {
            get
            {
                return this.isErrorRoutingEnabledField;
            }
            set
            {
                this.isErrorRoutingEnabledField = value;
                this.RaisePropertyChanged("isErrorRoutingEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isErrorRoutingEnabledSpecified
        {
            get
            {
                return this.isErrorRoutingEnabledFieldSpecified;
            }
            set
            {
                this.isErrorRoutingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isErrorRoutingEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public bool isTextAttachmentsAsBinary
        {
            get
            {
                return this.isTextAttachmentsAsBinaryField;
            }
            set
            {
                this.isTextAttachmentsAsBinaryField = value;
                this.RaisePropertyChanged("isTextAttachmentsAsBinary");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTextAttachmentsAsBinarySpecified
        {
            get
            {
                return this.isTextAttachmentsAsBinaryFieldSpecified;
            }
            set
            {
                this.isTextAttachmentsAsBinaryFieldSpecified = value;
                this.RaisePropertyChanged("isTextAttachmentsAsBinarySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public bool isTlsRequired
        {
            get
            {
                return this.isTlsRequiredField;
            }
            set
            {
                this.isTlsRequiredField = value;
                this.RaisePropertyChanged("isTlsRequired");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTlsRequiredSpecified
        {
            get
            {
                return this.isTlsRequiredFieldSpecified;
            }
            set
            {
                this.isTlsRequiredFieldSpecified = value;
                this.RaisePropertyChanged("isTlsRequiredSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public EmailServicesErrorAction overLimitAction
        {
            get
            {
                return this.overLimitActionField;
            }
            set
            {
                this.overLimitActionField = value;
                this.RaisePropertyChanged("overLimitAction");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class EmailServicesAddress : System.ComponentModel.INotifyPropertyChanged
    {

        private string authorizedSendersField;

        private string developerNameField;

        private bool isActiveField;

        private bool isActiveFieldSpecified;

        private string localPartField;

        private string runAsUserField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string authorizedSenders
        {
            get
            {
                return this.authorizedSendersField;
            }
            set
            {
                this.authorizedSendersField = value;
                this.RaisePropertyChanged("authorizedSenders");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string developerName
        {
            get
            {
                return this.developerNameField;
            }
            set
            {
                this.developerNameField = value;
                this.RaisePropertyChanged("developerName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool isActive
        {
            get
            {
                return this.isActiveField;
            }
            set
            {
                this.isActiveField = value;
                this.RaisePropertyChanged("isActive");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified
        {
            get
            {
                return this.isActiveFieldSpecified;
            }
            set
            {
                this.isActiveFieldSpecified = value;
                this.RaisePropertyChanged("isActiveSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string localPart
        {
            get
            {
                return this.localPartField;
            }
            set
            {
                this.localPartField = value;
                this.RaisePropertyChanged("localPart");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string runAsUser
        {
            get
            {
                return this.runAsUserField;
            }
            set
            {
                this.runAsUserField = value;
                this.RaisePropertyChanged("runAsUser");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
