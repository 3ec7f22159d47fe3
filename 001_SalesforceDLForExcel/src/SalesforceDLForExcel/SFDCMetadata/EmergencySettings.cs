#pragma warning disable 1591

namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class EmergencySettings : Metadata {
        
        private int breadcrumbsValidityField;
        
        private bool breadcrumbsValidityFieldSpecified;
        
        private bool chatterAvailabilityField;
        
        private bool chatterAvailabilityFieldSpecified;
        
        private string chatterDestinationField;
        
        private int emergencyDueDateOffsetField;
        
        private bool emergencyDueDateOffsetFieldSpecified;
        
        private int goodAvailabilityGradeField;
        
        private bool goodAvailabilityGradeFieldSpecified;
        
        private int idealAvailabilityGradeField;
        
        private bool idealAvailabilityGradeFieldSpecified;
        
        private bool pinServiceField;
        
        private bool pinServiceFieldSpecified;
        
        private string schedulingPolicyIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int breadcrumbsValidity {
            get {
                return this.breadcrumbsValidityField;
            }
            set {
                this.breadcrumbsValidityField = value;
                this.RaisePropertyChanged("breadcrumbsValidity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool breadcrumbsValiditySpecified {
            get {
                return this.breadcrumbsValidityFieldSpecified;
            }
            set {
                this.breadcrumbsValidityFieldSpecified = value;
                this.RaisePropertyChanged("breadcrumbsValiditySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool chatterAvailability {
            get {
                return this.chatterAvailabilityField;
            }
            set {
                this.chatterAvailabilityField = value;
                this.RaisePropertyChanged("chatterAvailability");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chatterAvailabilitySpecified {
            get {
                return this.chatterAvailabilityFieldSpecified;
            }
            set {
                this.chatterAvailabilityFieldSpecified = value;
                this.RaisePropertyChanged("chatterAvailabilitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string chatterDestination {
            get {
                return this.chatterDestinationField;
            }
            set {
                this.chatterDestinationField = value;
                this.RaisePropertyChanged("chatterDestination");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int emergencyDueDateOffset {
            get {
                return this.emergencyDueDateOffsetField;
            }
            set {
                this.emergencyDueDateOffsetField = value;
                this.RaisePropertyChanged("emergencyDueDateOffset");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emergencyDueDateOffsetSpecified {
            get {
                return this.emergencyDueDateOffsetFieldSpecified;
            }
            set {
                this.emergencyDueDateOffsetFieldSpecified = value;
                this.RaisePropertyChanged("emergencyDueDateOffsetSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int goodAvailabilityGrade {
            get {
                return this.goodAvailabilityGradeField;
            }
            set {
                this.goodAvailabilityGradeField = value;
                this.RaisePropertyChanged("goodAvailabilityGrade");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool goodAvailabilityGradeSpecified {
            get {
                return this.goodAvailabilityGradeFieldSpecified;
            }
            set {
                this.goodAvailabilityGradeFieldSpecified = value;
                this.RaisePropertyChanged("goodAvailabilityGradeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int idealAvailabilityGrade {
            get {
                return this.idealAvailabilityGradeField;
            }
            set {
                this.idealAvailabilityGradeField = value;
                this.RaisePropertyChanged("idealAvailabilityGrade");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idealAvailabilityGradeSpecified {
            get {
                return this.idealAvailabilityGradeFieldSpecified;
            }
            set {
                this.idealAvailabilityGradeFieldSpecified = value;
                this.RaisePropertyChanged("idealAvailabilityGradeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool pinService {
            get {
                return this.pinServiceField;
            }
            set {
                this.pinServiceField = value;
                this.RaisePropertyChanged("pinService");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pinServiceSpecified {
            get {
                return this.pinServiceFieldSpecified;
            }
            set {
                this.pinServiceFieldSpecified = value;
                this.RaisePropertyChanged("pinServiceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string schedulingPolicyId {
            get {
                return this.schedulingPolicyIdField;
            }
            set {
                this.schedulingPolicyIdField = value;
                this.RaisePropertyChanged("schedulingPolicyId");
            }
        }
    }
}

#pragma warning restore 1591
