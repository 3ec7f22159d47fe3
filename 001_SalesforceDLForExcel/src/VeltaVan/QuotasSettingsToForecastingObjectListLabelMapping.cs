namespace VeltaVan {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class QuotasSettings {
        
        private bool showQuotasField;
        
        /// <remarks/>
        public bool showQuotas {
            get {
                return this.showQuotasField;
            }
            set {
                this.showQuotasField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ForecastingObjectListSettings : MetadataForSettings {
        
        private ForecastingTypeObjectListSettings[] forecastingTypeObjectListSettingsField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("forecastingTypeObjectListSettings")]
        public ForecastingTypeObjectListSettings[] forecastingTypeObjectListSettings {
            get {
                return this.forecastingTypeObjectListSettingsField;
            }
            set {
                this.forecastingTypeObjectListSettingsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ForecastingTypeObjectListSettings {
        
        private ForecastingObjectListLabelMapping[] forecastingObjectListLabelMappingsField;
        
        private string[] forecastingObjectListSelectedSettingsField;
        
        private string[] forecastingObjectListUnselectedSettingsField;
        
        private string forecastingTypeDeveloperNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("forecastingObjectListLabelMappings")]
        public ForecastingObjectListLabelMapping[] forecastingObjectListLabelMappings {
            get {
                return this.forecastingObjectListLabelMappingsField;
            }
            set {
                this.forecastingObjectListLabelMappingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("field", IsNullable=false)]
        public string[] forecastingObjectListSelectedSettings {
            get {
                return this.forecastingObjectListSelectedSettingsField;
            }
            set {
                this.forecastingObjectListSelectedSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("field", IsNullable=false)]
        public string[] forecastingObjectListUnselectedSettings {
            get {
                return this.forecastingObjectListUnselectedSettingsField;
            }
            set {
                this.forecastingObjectListUnselectedSettingsField = value;
            }
        }
        
        /// <remarks/>
        public string forecastingTypeDeveloperName {
            get {
                return this.forecastingTypeDeveloperNameField;
            }
            set {
                this.forecastingTypeDeveloperNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ForecastingObjectListLabelMapping {
        
        private string fieldField;
        
        private string labelField;
        
        /// <remarks/>
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }
}
