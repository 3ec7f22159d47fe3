namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AuraDefinitionBundle : Metadata
    {
        
        private byte[] sVGContentField;
        
        private double apiVersionField;
        
        private bool apiVersionFieldSpecified;
        
        private AuraDefinition[] auraDefinitionsField;
        
        private byte[] controllerContentField;
        
        private string descriptionField;
        
        private byte[] designContentField;
        
        private byte[] documentationContentField;
        
        private byte[] helperContentField;
        
        private byte[] markupField;
        
        private byte[] modelContentField;
        
        private PackageVersion[] packageVersionsField;
        
        private byte[] rendererContentField;
        
        private byte[] styleContentField;
        
        private byte[] testsuiteContentField;
        
        private AuraBundleType typeField;
        
        private bool typeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] SVGContent
        {
            get
            {
                return this.sVGContentField;
            }
            set
            {
                this.sVGContentField = value;
                this.RaisePropertyChanged("SVGContent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double apiVersion
        {
            get
            {
                return this.apiVersionField;
            }
            set
            {
                this.apiVersionField = value;
                this.RaisePropertyChanged("apiVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apiVersionSpecified
        {
            get
            {
                return this.apiVersionFieldSpecified;
            }
            set
            {
                this.apiVersionFieldSpecified = value;
                this.RaisePropertyChanged("apiVersionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("auraDefinition", IsNullable=false)]
        public AuraDefinition[] auraDefinitions
        {
            get
            {
                return this.auraDefinitionsField;
            }
            set
            {
                this.auraDefinitionsField = value;
                this.RaisePropertyChanged("auraDefinitions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=3)]
        public byte[] controllerContent
        {
            get
            {
                return this.controllerContentField;
            }
            set
            {
                this.controllerContentField = value;
                this.RaisePropertyChanged("controllerContent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=5)]
        public byte[] designContent
        {
            get
            {
                return this.designContentField;
            }
            set
            {
                this.designContentField = value;
                this.RaisePropertyChanged("designContent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=6)]
        public byte[] documentationContent
        {
            get
            {
                return this.documentationContentField;
            }
            set
            {
                this.documentationContentField = value;
                this.RaisePropertyChanged("documentationContent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=7)]
        public byte[] helperContent
        {
            get
            {
                return this.helperContentField;
            }
            set
            {
                this.helperContentField = value;
                this.RaisePropertyChanged("helperContent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=8)]
        public byte[] markup
        {
            get
            {
                return this.markupField;
            }
            set
            {
                this.markupField = value;
                this.RaisePropertyChanged("markup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=9)]
        public byte[] modelContent
        {
            get
            {
                return this.modelContentField;
            }
            set
            {
                this.modelContentField = value;
                this.RaisePropertyChanged("modelContent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("packageVersions", Order=10)]
        public PackageVersion[] packageVersions
        {
            get
            {
                return this.packageVersionsField;
            }
            set
            {
                this.packageVersionsField = value;
                this.RaisePropertyChanged("packageVersions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=11)]
        public byte[] rendererContent
        {
            get
            {
                return this.rendererContentField;
            }
            set
            {
                this.rendererContentField = value;
                this.RaisePropertyChanged("rendererContent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=12)]
        public byte[] styleContent
        {
            get
            {
                return this.styleContentField;
            }
            set
            {
                this.styleContentField = value;
                this.RaisePropertyChanged("styleContent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=13)]
        public byte[] testsuiteContent
        {
            get
            {
                return this.testsuiteContentField;
            }
            set
            {
                this.testsuiteContentField = value;
                this.RaisePropertyChanged("testsuiteContent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public AuraBundleType type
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                this.typeFieldSpecified = value;
                this.RaisePropertyChanged("typeSpecified");
            }
        }
    }
}
