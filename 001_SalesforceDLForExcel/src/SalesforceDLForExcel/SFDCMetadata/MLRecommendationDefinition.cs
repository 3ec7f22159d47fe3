using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace SalesforceDLForExcel.SFDCMetadata
{
    using VeltaVan;

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class MLRecommendationDefinition : Metadata {
        
        private string aiApplicationDeveloperNameField;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string externalIdField;
        
        private string interactionDateTimeFieldField;
        
        private string masterLabelField;
        
        private MLFilter negativeExpressionField;
        
        private MLFilter positiveExpressionField;
        
        private MLRecommendationDefinitionStatus statusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string aiApplicationDeveloperName {
            get {
                return this.aiApplicationDeveloperNameField;
            }
            set {
                this.aiApplicationDeveloperNameField = value;
                this.RaisePropertyChanged("aiApplicationDeveloperName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("developerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
                this.RaisePropertyChanged("externalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string interactionDateTimeField {
            get {
                return this.interactionDateTimeFieldField;
            }
            set {
                this.interactionDateTimeFieldField = value;
                this.RaisePropertyChanged("interactionDateTimeField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public MLFilter negativeExpression {
            get {
                return this.negativeExpressionField;
            }
            set {
                this.negativeExpressionField = value;
                this.RaisePropertyChanged("negativeExpression");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MLFilter positiveExpression {
            get {
                return this.positiveExpressionField;
            }
            set {
                this.positiveExpressionField = value;
                this.RaisePropertyChanged("positiveExpression");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public MLRecommendationDefinitionStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
    }
}
