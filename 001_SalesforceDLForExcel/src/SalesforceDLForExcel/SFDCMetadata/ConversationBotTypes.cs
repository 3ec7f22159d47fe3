using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace SalesforceDLForExcel.SFDCMetadata
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class BotVariableOperation : object, System.ComponentModel.INotifyPropertyChanged
    {

        private bool askCollectIfSetField;

        private bool askCollectIfSetFieldSpecified;

        private bool autoSelectIfSingleChoiceField;

        private bool autoSelectIfSingleChoiceFieldSpecified;

        private BotInvocation botInvocationField;

        private BotMessage[] botMessagesField;

        private BotQuickReplyOption[] botQuickReplyOptionsField;

        private BotVariableOperand[] botVariableOperandsField;

        private bool ignoreIntentRecognitionField;

        private bool ignoreIntentRecognitionFieldSpecified;

        private BotNavigation invalidInputBotNavigationField;

        private ConversationDefinitionRichMessage messageDefinitionField;

        private bool optionalCollectField;

        private bool optionalCollectFieldSpecified;

        private string quickReplyOptionTemplateField;

        private BotQuickReplyType quickReplyTypeField;

        private bool quickReplyTypeFieldSpecified;

        private BotWidgetType quickReplyWidgetTypeField;

        private bool quickReplyWidgetTypeFieldSpecified;

        private BotMessage[] retryMessagesField;

        private string sourceVariableNameField;

        private ConversationVariableType sourceVariableTypeField;

        private bool sourceVariableTypeFieldSpecified;

        private BotMessage[] successMessagesField;

        private BotVariableOperationType typeField;

        private string variableOperationIdentifierField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool askCollectIfSet
        {
            get
            {
                return this.askCollectIfSetField;
            }
            set
            {
                this.askCollectIfSetField = value;
                this.RaisePropertyChanged("askCollectIfSet");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool askCollectIfSetSpecified
        {
            get
            {
                return this.askCollectIfSetFieldSpecified;
            }
            set
            {
                this.askCollectIfSetFieldSpecified = value;
                this.RaisePropertyChanged("askCollectIfSetSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool autoSelectIfSingleChoice
        {
            get
            {
                return this.autoSelectIfSingleChoiceField;
            }
            set
            {
                this.autoSelectIfSingleChoiceField = value;
                this.RaisePropertyChanged("autoSelectIfSingleChoice");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoSelectIfSingleChoiceSpecified
        {
            get
            {
                return this.autoSelectIfSingleChoiceFieldSpecified;
            }
            set
            {
                this.autoSelectIfSingleChoiceFieldSpecified = value;
                this.RaisePropertyChanged("autoSelectIfSingleChoiceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public BotInvocation botInvocation
        {
            get
            {
                return this.botInvocationField;
            }
            set
            {
                this.botInvocationField = value;
                this.RaisePropertyChanged("botInvocation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("botMessages", Order = 3)]
        public BotMessage[] botMessages
        {
            get
            {
                return this.botMessagesField;
            }
            set
            {
                this.botMessagesField = value;
                this.RaisePropertyChanged("botMessages");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("botQuickReplyOptions", Order = 4)]
        public BotQuickReplyOption[] botQuickReplyOptions
        {
            get
            {
                return this.botQuickReplyOptionsField;
            }
            set
            {
                this.botQuickReplyOptionsField = value;
                this.RaisePropertyChanged("botQuickReplyOptions");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("botVariableOperands", Order = 5)]
        public BotVariableOperand[] botVariableOperands
        {
            get
            {
                return this.botVariableOperandsField;
            }
            set
            {
                this.botVariableOperandsField = value;
                this.RaisePropertyChanged("botVariableOperands");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool ignoreIntentRecognition
        {
            get
            {
                return this.ignoreIntentRecognitionField;
            }
            set
            {
                this.ignoreIntentRecognitionField = value;
                this.RaisePropertyChanged("ignoreIntentRecognition");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ignoreIntentRecognitionSpecified
        {
            get
            {
                return this.ignoreIntentRecognitionFieldSpecified;
            }
            set
            {
                this.ignoreIntentRecognitionFieldSpecified = value;
                this.RaisePropertyChanged("ignoreIntentRecognitionSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public BotNavigation invalidInputBotNavigation
        {
            get
            {
                return this.invalidInputBotNavigationField;
            }
            set
            {
                this.invalidInputBotNavigationField = value;
                this.RaisePropertyChanged("invalidInputBotNavigation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public ConversationDefinitionRichMessage messageDefinition
        {
            get
            {
                return this.messageDefinitionField;
            }
            set
            {
                this.messageDefinitionField = value;
                this.RaisePropertyChanged("messageDefinition");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public bool optionalCollect
        {
            get
            {
                return this.optionalCollectField;
            }
            set
            {
                this.optionalCollectField = value;
                this.RaisePropertyChanged("optionalCollect");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool optionalCollectSpecified
        {
            get
            {
                return this.optionalCollectFieldSpecified;
            }
            set
            {
                this.optionalCollectFieldSpecified = value;
                this.RaisePropertyChanged("optionalCollectSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string quickReplyOptionTemplate
        {
            get
            {
                return this.quickReplyOptionTemplateField;
            }
            set
            {
                this.quickReplyOptionTemplateField = value;
                this.RaisePropertyChanged("quickReplyOptionTemplate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public BotQuickReplyType quickReplyType
        {
            get
            {
                return this.quickReplyTypeField;
            }
            set
            {
                this.quickReplyTypeField = value;
                this.RaisePropertyChanged("quickReplyType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quickReplyTypeSpecified
        {
            get
            {
                return this.quickReplyTypeFieldSpecified;
            }
            set
            {
                this.quickReplyTypeFieldSpecified = value;
                this.RaisePropertyChanged("quickReplyTypeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public BotWidgetType quickReplyWidgetType
        {
            get
            {
                return this.quickReplyWidgetTypeField;
            }
            set
            {
                this.quickReplyWidgetTypeField = value;
                this.RaisePropertyChanged("quickReplyWidgetType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quickReplyWidgetTypeSpecified
        {
            get
            {
                return this.quickReplyWidgetTypeFieldSpecified;
            }
            set
            {
                this.quickReplyWidgetTypeFieldSpecified = value;
                this.RaisePropertyChanged("quickReplyWidgetTypeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("retryMessages", Order = 13)]
        public BotMessage[] retryMessages
        {
            get
            {
                return this.retryMessagesField;
            }
            set
            {
                this.retryMessagesField = value;
                this.RaisePropertyChanged("retryMessages");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string sourceVariableName
        {
            get
            {
                return this.sourceVariableNameField;
            }
            set
            {
                this.sourceVariableNameField = value;
                this.RaisePropertyChanged("sourceVariableName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public ConversationVariableType sourceVariableType
        {
            get
            {
                return this.sourceVariableTypeField;
            }
            set
            {
                this.sourceVariableTypeField = value;
                this.RaisePropertyChanged("sourceVariableType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceVariableTypeSpecified
        {
            get
            {
                return this.sourceVariableTypeFieldSpecified;
            }
            set
            {
                this.sourceVariableTypeFieldSpecified = value;
                this.RaisePropertyChanged("sourceVariableTypeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("successMessages", Order = 16)]
        public BotMessage[] successMessages
        {
            get
            {
                return this.successMessagesField;
            }
            set
            {
                this.successMessagesField = value;
                this.RaisePropertyChanged("successMessages");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public BotVariableOperationType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public string variableOperationIdentifier
        {
            get
            {
                return this.variableOperationIdentifierField;
            }
            set
            {
                this.variableOperationIdentifierField = value;
                this.RaisePropertyChanged("variableOperationIdentifier");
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
    public class BotQuickReplyOption : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string literalValueField;

        private string quickReplyOptionIdentifierField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string literalValue
        {
            get
            {
                return this.literalValueField;
            }
            set
            {
                this.literalValueField = value;
                this.RaisePropertyChanged("literalValue");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string quickReplyOptionIdentifier
        {
            get
            {
                return this.quickReplyOptionIdentifierField;
            }
            set
            {
                this.quickReplyOptionIdentifierField = value;
                this.RaisePropertyChanged("quickReplyOptionIdentifier");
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
    public class BotVariableOperand : object, System.ComponentModel.INotifyPropertyChanged
    {

        private bool disableAutoFillField;

        private bool disableAutoFillFieldSpecified;

        private string sourceNameField;

        private ConversationVariableOperandSourceType sourceTypeField;

        private bool sourceTypeFieldSpecified;

        private string sourceValueField;

        private string targetNameField;

        private ConversationVariableType targetTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool disableAutoFill
        {
            get
            {
                return this.disableAutoFillField;
            }
            set
            {
                this.disableAutoFillField = value;
                this.RaisePropertyChanged("disableAutoFill");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableAutoFillSpecified
        {
            get
            {
                return this.disableAutoFillFieldSpecified;
            }
            set
            {
                this.disableAutoFillFieldSpecified = value;
                this.RaisePropertyChanged("disableAutoFillSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string sourceName
        {
            get
            {
                return this.sourceNameField;
            }
            set
            {
                this.sourceNameField = value;
                this.RaisePropertyChanged("sourceName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ConversationVariableOperandSourceType sourceType
        {
            get
            {
                return this.sourceTypeField;
            }
            set
            {
                this.sourceTypeField = value;
                this.RaisePropertyChanged("sourceType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceTypeSpecified
        {
            get
            {
                return this.sourceTypeFieldSpecified;
            }
            set
            {
                this.sourceTypeFieldSpecified = value;
                this.RaisePropertyChanged("sourceTypeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string sourceValue
        {
            get
            {
                return this.sourceValueField;
            }
            set
            {
                this.sourceValueField = value;
                this.RaisePropertyChanged("sourceValue");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string targetName
        {
            get
            {
                return this.targetNameField;
            }
            set
            {
                this.targetNameField = value;
                this.RaisePropertyChanged("targetName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public ConversationVariableType targetType
        {
            get
            {
                return this.targetTypeField;
            }
            set
            {
                this.targetTypeField = value;
                this.RaisePropertyChanged("targetType");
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
    public class ConversationDefinitionRichMessage : object, System.ComponentModel.INotifyPropertyChanged
    {

        private ConversationMessageExecutionType executionTypeField;

        private bool executionTypeFieldSpecified;

        private BotInvocationMapping[] messageDefinitionMappingsField;

        private string messageDefinitionNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ConversationMessageExecutionType executionType
        {
            get
            {
                return this.executionTypeField;
            }
            set
            {
                this.executionTypeField = value;
                this.RaisePropertyChanged("executionType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool executionTypeSpecified
        {
            get
            {
                return this.executionTypeFieldSpecified;
            }
            set
            {
                this.executionTypeFieldSpecified = value;
                this.RaisePropertyChanged("executionTypeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("messageDefinitionMappings", Order = 1)]
        public BotInvocationMapping[] messageDefinitionMappings
        {
            get
            {
                return this.messageDefinitionMappingsField;
            }
            set
            {
                this.messageDefinitionMappingsField = value;
                this.RaisePropertyChanged("messageDefinitionMappings");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string messageDefinitionName
        {
            get
            {
                return this.messageDefinitionNameField;
            }
            set
            {
                this.messageDefinitionNameField = value;
                this.RaisePropertyChanged("messageDefinitionName");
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
    public class ConversationRecordLookup : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string sObjectTypeField;

        private ConversationRecordLookupCondition[] conditionsField;

        private string filterLogicField;

        private ConversationRecordLookupField[] lookupFieldsField;

        private int maxLookupResultsField;

        private string sortFieldNameField;

        private SortOrder sortOrderField;

        private bool sortOrderFieldSpecified;

        private string sourceVariableNameField;

        private ConversationVariableType sourceVariableTypeField;

        private bool sourceVariableTypeFieldSpecified;

        private string targetVariableNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string SObjectType
        {
            get
            {
                return this.sObjectTypeField;
            }
            set
            {
                this.sObjectTypeField = value;
                this.RaisePropertyChanged("SObjectType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conditions", Order = 1)]
        public ConversationRecordLookupCondition[] conditions
        {
            get
            {
                return this.conditionsField;
            }
            set
            {
                this.conditionsField = value;
                this.RaisePropertyChanged("conditions");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string filterLogic
        {
            get
            {
                return this.filterLogicField;
            }
            set
            {
                this.filterLogicField = value;
                this.RaisePropertyChanged("filterLogic");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lookupFields", Order = 3)]
        public ConversationRecordLookupField[] lookupFields
        {
            get
            {
                return this.lookupFieldsField;
            }
            set
            {
                this.lookupFieldsField = value;
                this.RaisePropertyChanged("lookupFields");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public int maxLookupResults
        {
            get
            {
                return this.maxLookupResultsField;
            }
            set
            {
                this.maxLookupResultsField = value;
                this.RaisePropertyChanged("maxLookupResults");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string sortFieldName
        {
            get
            {
                return this.sortFieldNameField;
            }
            set
            {
                this.sortFieldNameField = value;
                this.RaisePropertyChanged("sortFieldName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public SortOrder sortOrder
        {
            get
            {
                return this.sortOrderField;
            }
            set
            {
                this.sortOrderField = value;
                this.RaisePropertyChanged("sortOrder");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortOrderSpecified
        {
            get
            {
                return this.sortOrderFieldSpecified;
            }
            set
            {
                this.sortOrderFieldSpecified = value;
                this.RaisePropertyChanged("sortOrderSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string sourceVariableName
        {
            get
            {
                return this.sourceVariableNameField;
            }
            set
            {
                this.sourceVariableNameField = value;
                this.RaisePropertyChanged("sourceVariableName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public ConversationVariableType sourceVariableType
        {
            get
            {
                return this.sourceVariableTypeField;
            }
            set
            {
                this.sourceVariableTypeField = value;
                this.RaisePropertyChanged("sourceVariableType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceVariableTypeSpecified
        {
            get
            {
                return this.sourceVariableTypeFieldSpecified;
            }
            set
            {
                this.sourceVariableTypeFieldSpecified = value;
                this.RaisePropertyChanged("sourceVariableTypeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string targetVariableName
        {
            get
            {
                return this.targetVariableNameField;
            }
            set
            {
                this.targetVariableNameField = value;
                this.RaisePropertyChanged("targetVariableName");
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
    public class ConversationRecordLookupCondition : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string leftOperandField;

        private string operatorTypeField;

        private string rightOperandNameField;

        private ConversationVariableType rightOperandTypeField;

        private bool rightOperandTypeFieldSpecified;

        private string rightOperandValueField;

        private int sortOrderField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string leftOperand
        {
            get
            {
                return this.leftOperandField;
            }
            set
            {
                this.leftOperandField = value;
                this.RaisePropertyChanged("leftOperand");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string operatorType
        {
            get
            {
                return this.operatorTypeField;
            }
            set
            {
                this.operatorTypeField = value;
                this.RaisePropertyChanged("operatorType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string rightOperandName
        {
            get
            {
                return this.rightOperandNameField;
            }
            set
            {
                this.rightOperandNameField = value;
                this.RaisePropertyChanged("rightOperandName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public ConversationVariableType rightOperandType
        {
            get
            {
                return this.rightOperandTypeField;
            }
            set
            {
                this.rightOperandTypeField = value;
                this.RaisePropertyChanged("rightOperandType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rightOperandTypeSpecified
        {
            get
            {
                return this.rightOperandTypeFieldSpecified;
            }
            set
            {
                this.rightOperandTypeFieldSpecified = value;
                this.RaisePropertyChanged("rightOperandTypeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string rightOperandValue
        {
            get
            {
                return this.rightOperandValueField;
            }
            set
            {
                this.rightOperandValueField = value;
                this.RaisePropertyChanged("rightOperandValue");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public int sortOrder
        {
            get
            {
                return this.sortOrderField;
            }
            set
            {
                this.sortOrderField = value;
                this.RaisePropertyChanged("sortOrder");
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
    public class ConversationRecordLookupField : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string fieldNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string fieldName
        {
            get
            {
                return this.fieldNameField;
            }
            set
            {
                this.fieldNameField = value;
                this.RaisePropertyChanged("fieldName");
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
    public class ConversationDefinitionStepGoalMapping : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string goalNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string goalName
        {
            get
            {
                return this.goalNameField;
            }
            set
            {
                this.goalNameField = value;
                this.RaisePropertyChanged("goalName");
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
    public class ConversationSystemMessage : object, System.ComponentModel.INotifyPropertyChanged
    {

        private ConversationSystemMessageMapping[] systemMessageMappingsField;

        private ConversationSystemMessageType typeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("systemMessageMappings", Order = 0)]
        public ConversationSystemMessageMapping[] systemMessageMappings
        {
            get
            {
                return this.systemMessageMappingsField;
            }
            set
            {
                this.systemMessageMappingsField = value;
                this.RaisePropertyChanged("systemMessageMappings");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ConversationSystemMessageType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.RaisePropertyChanged("type");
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
    public class ConversationSystemMessageMapping : object, System.ComponentModel.INotifyPropertyChanged
    {

        private ConversationMappingType mappingTypeField;

        private ConversationSystemMessageParamType parameterTypeField;

        private string variableNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ConversationMappingType mappingType
        {
            get
            {
                return this.mappingTypeField;
            }
            set
            {
                this.mappingTypeField = value;
                this.RaisePropertyChanged("mappingType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ConversationSystemMessageParamType parameterType
        {
            get
            {
                return this.parameterTypeField;
            }
            set
            {
                this.parameterTypeField = value;
                this.RaisePropertyChanged("parameterType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string variableName
        {
            get
            {
                return this.variableNameField;
            }
            set
            {
                this.variableNameField = value;
                this.RaisePropertyChanged("variableName");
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
    public class ConversationContextVariable : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string sObjectTypeField;

        private ConversationContextVariableMapping[] contextVariableMappingsField;

        private ConversationDataType dataTypeField;

        private string descriptionField;

        private string developerNameField;

        private bool includeInPromptField;

        private bool includeInPromptFieldSpecified;

        private string labelField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string SObjectType
        {
            get
            {
                return this.sObjectTypeField;
            }
            set
            {
                this.sObjectTypeField = value;
                this.RaisePropertyChanged("SObjectType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("contextVariableMappings", Order = 1)]
        public ConversationContextVariableMapping[] contextVariableMappings
        {
            get
            {
                return this.contextVariableMappingsField;
            }
            set
            {
                this.contextVariableMappingsField = value;
                this.RaisePropertyChanged("contextVariableMappings");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ConversationDataType dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                this.RaisePropertyChanged("dataType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool includeInPrompt
        {
            get
            {
                return this.includeInPromptField;
            }
            set
            {
                this.includeInPromptField = value;
                this.RaisePropertyChanged("includeInPrompt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeInPromptSpecified
        {
            get
            {
                return this.includeInPromptFieldSpecified;
            }
            set
            {
                this.includeInPromptFieldSpecified = value;
                this.RaisePropertyChanged("includeInPromptSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                this.RaisePropertyChanged("label");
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
