#pragma warning disable 1591

namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class EmpSvcInvocableActionDef : Metadata {
        
        private string apexInputField;
        
        private string apexOutputField;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string masterLabelField;
        
        private string relativeEndpointUrlField;
        
        private EmployeeUseCaseMethod requestMethodField;
        
        private bool requestMethodFieldSpecified;
        
        private EmployeeUseCaseStatus statusField;
        
        private bool statusFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string apexInput {
            get {
                return this.apexInputField;
            }
            set {
                this.apexInputField = value;
                this.RaisePropertyChanged("apexInput");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string apexOutput {
            get {
                return this.apexOutputField;
            }
            set {
                this.apexOutputField = value;
                this.RaisePropertyChanged("apexOutput");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("developerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string relativeEndpointUrl {
            get {
                return this.relativeEndpointUrlField;
            }
            set {
                this.relativeEndpointUrlField = value;
                this.RaisePropertyChanged("relativeEndpointUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public EmployeeUseCaseMethod requestMethod {
            get {
                return this.requestMethodField;
            }
            set {
                this.requestMethodField = value;
                this.RaisePropertyChanged("requestMethod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestMethodSpecified {
            get {
                return this.requestMethodFieldSpecified;
            }
            set {
                this.requestMethodFieldSpecified = value;
                this.RaisePropertyChanged("requestMethodSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public EmployeeUseCaseStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
                this.RaisePropertyChanged("statusSpecified");
            }
        }
    }
}

#pragma warning restore 1591
