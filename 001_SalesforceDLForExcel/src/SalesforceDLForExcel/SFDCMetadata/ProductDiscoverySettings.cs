namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    public class ProductDiscoverySettings : Metadata {
        
        private string discoverProductsFlowNameOrgValueField;

        private bool enableGuidedSellingField;

        private bool enableGuidedSellingFieldSpecified;

        private bool enableProdDiscConstraintRulesField;

        private bool enableProdDiscConstraintRulesFieldSpecified;

        private string prodDiscBrowseContextDefOrgValueField;

        private string prodDiscDefaultCatalogOrgValueField;

        private string prodDiscPricingEnabledOrgValueField;

        private string prodDiscProcedureOrgValueField;

        private string prodDiscQualEnabledOrgValueField;

        private string prodDiscQualificationOrgValueField;

        private string promoContextMappingNameOrgValueField;

        private string promoRuleLibraryNameOrgValueField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string discoverProductsFlowNameOrgValue {
            get {
                return this.discoverProductsFlowNameOrgValueField;
            }
            set {
                this.discoverProductsFlowNameOrgValueField = value;
                this.RaisePropertyChanged("discoverProductsFlowNameOrgValue");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableGuidedSelling {
            get {
                return this.enableGuidedSellingField;
            }
            set {
                this.enableGuidedSellingField = value;
                this.RaisePropertyChanged("enableGuidedSelling");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGuidedSellingSpecified {
            get {
                return this.enableGuidedSellingFieldSpecified;
            }
            set {
                this.enableGuidedSellingFieldSpecified = value;
                this.RaisePropertyChanged("enableGuidedSellingSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableProdDiscConstraintRules {
            get {
                return this.enableProdDiscConstraintRulesField;
            }
            set {
                this.enableProdDiscConstraintRulesField = value;
                this.RaisePropertyChanged("enableProdDiscConstraintRules");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProdDiscConstraintRulesSpecified {
            get {
                return this.enableProdDiscConstraintRulesFieldSpecified;
            }
            set {
                this.enableProdDiscConstraintRulesFieldSpecified = value;
                this.RaisePropertyChanged("enableProdDiscConstraintRulesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string prodDiscBrowseContextDefOrgValue {
            get {
                return this.prodDiscBrowseContextDefOrgValueField;
            }
            set {
                this.prodDiscBrowseContextDefOrgValueField = value;
                this.RaisePropertyChanged("prodDiscBrowseContextDefOrgValue");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string prodDiscDefaultCatalogOrgValue {
            get {
                return this.prodDiscDefaultCatalogOrgValueField;
            }
            set {
                this.prodDiscDefaultCatalogOrgValueField = value;
                this.RaisePropertyChanged("prodDiscDefaultCatalogOrgValue");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string prodDiscPricingEnabledOrgValue {
            get {
                return this.prodDiscPricingEnabledOrgValueField;
            }
            set {
                this.prodDiscPricingEnabledOrgValueField = value;
                this.RaisePropertyChanged("prodDiscPricingEnabledOrgValue");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string prodDiscProcedureOrgValue {
            get {
                return this.prodDiscProcedureOrgValueField;
            }
            set {
                this.prodDiscProcedureOrgValueField = value;
                this.RaisePropertyChanged("prodDiscProcedureOrgValue");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string prodDiscQualEnabledOrgValue {
            get {
                return this.prodDiscQualEnabledOrgValueField;
            }
            set {
                this.prodDiscQualEnabledOrgValueField = value;
                this.RaisePropertyChanged("prodDiscQualEnabledOrgValue");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string prodDiscQualificationOrgValue {
            get {
                return this.prodDiscQualificationOrgValueField;
            }
            set {
                this.prodDiscQualificationOrgValueField = value;
                this.RaisePropertyChanged("prodDiscQualificationOrgValue");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string promoContextMappingNameOrgValue {
            get {
                return this.promoContextMappingNameOrgValueField;
            }
            set {
                this.promoContextMappingNameOrgValueField = value;
                this.RaisePropertyChanged("promoContextMappingNameOrgValue");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string promoRuleLibraryNameOrgValue {
            get {
                return this.promoRuleLibraryNameOrgValueField;
            }
            set {
                this.promoRuleLibraryNameOrgValueField = value;
                this.RaisePropertyChanged("promoRuleLibraryNameOrgValue");
            }
        }
    }
}
