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
    public class BotTemplate : Metadata
    {
        public string agentType { get; set; }
        [XmlElement("botDialogGroups")]
        public BotDialogGroup[] botDialogGroups { get; set; }
        [XmlElement("botDialogs")]
        public BotDialog[] botDialogs { get; set; }
        [XmlElement("contextVariables")]
        public ConversationContextVariable[] contextVariables { get; set; }
        [XmlElement("conversationGoals")]
        public ConversationDefinitionGoal[] conversationGoals { get; set; }
        public string conversationLanguages { get; set; }
        [XmlElement("conversationSystemDialogs")]
        public ConversationSystemDialog[] conversationSystemDialogs { get; set; }
        [XmlElement("conversationVariables")]
        public ConversationVariable[] conversationVariables { get; set; }
        public string description { get; set; }
        public string entryDialog { get; set; }
        public string icon { get; set; }
        public string mainMenuDialog { get; set; }
        public string masterLabel { get; set; }
        public LocalMlDomain mlDomain { get; set; }
        public string permissionSet { get; set; }
        public bool richContentEnabled { get; set; }
        [XmlIgnore]
        public bool richContentEnabledSpecified { get; set; }
        public BotType type { get; set; }
        [XmlIgnore]
        public bool typeSpecified { get; set; }
    }

    [Serializable]
    [GeneratedCode("wsdl", "4.7.3081.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class BotDialogGroup
    {
        public string description { get; set; }
        public string developerName { get; set; }
        public string label { get; set; }
    }
}
