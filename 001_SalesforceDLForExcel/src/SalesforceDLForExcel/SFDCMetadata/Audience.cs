namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class Audience : Metadata
    {
        
        private string audienceNameField;
        
        private string containerField;
        
        private AudienceCriterion[] criteriaField;
        
        private string descriptionField;
        
        private string formulaField;
        
        private FormulaFilterType formulaFilterTypeField;
        
        private bool formulaFilterTypeFieldSpecified;
        
        private bool isDefaultAudienceField;
        
        private bool isDefaultAudienceFieldSpecified;
        
        private PersonalizationTargetInfo[] targetsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string audienceName
        {
            get
            {
                return this.audienceNameField;
            }
            set
            {
                this.audienceNameField = value;
                this.RaisePropertyChanged("audienceName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                this.RaisePropertyChanged("container");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("criterion", IsNullable=false)]
        public AudienceCriterion[] criteria
        {
            get
            {
                return this.criteriaField;
            }
            set
            {
                this.criteriaField = value;
                this.RaisePropertyChanged("criteria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FormulaFilterType formulaFilterType
        {
            get
            {
                return this.formulaFilterTypeField;
            }
            set
            {
                this.formulaFilterTypeField = value;
                this.RaisePropertyChanged("formulaFilterType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formulaFilterTypeSpecified
        {
            get
            {
                return this.formulaFilterTypeFieldSpecified;
            }
            set
            {
                this.formulaFilterTypeFieldSpecified = value;
                this.RaisePropertyChanged("formulaFilterTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isDefaultAudience
        {
            get
            {
                return this.isDefaultAudienceField;
            }
            set
            {
                this.isDefaultAudienceField = value;
                this.RaisePropertyChanged("isDefaultAudience");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDefaultAudienceSpecified
        {
            get
            {
                return this.isDefaultAudienceFieldSpecified;
            }
            set
            {
                this.isDefaultAudienceFieldSpecified = value;
                this.RaisePropertyChanged("isDefaultAudienceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("target", IsNullable=false)]
        public PersonalizationTargetInfo[] targets
        {
            get
            {
                return this.targetsField;
            }
            set
            {
                this.targetsField = value;
                this.RaisePropertyChanged("targets");
            }
        }
    }
}
