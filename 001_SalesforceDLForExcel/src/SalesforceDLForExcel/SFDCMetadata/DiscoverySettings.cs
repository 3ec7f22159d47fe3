namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DiscoverySettings : Metadata {
        
        private bool einsteinAR4ConvOnDmndRecsField;
        
        private bool einsteinAR4ConvOnDmndRecsFieldSpecified;
        
        private bool einsteinARForConvoField;
        
        private bool einsteinARForConvoFieldSpecified;
        
        private bool enableEinsteinAnswersPrefField;
        
        private bool enableEinsteinAnswersPrefFieldSpecified;
        
        private bool enableEinsteinArticleRecommendationsField;
        
        private bool enableEinsteinArticleRecommendationsFieldSpecified;
        
        private bool enableEinsteinArticleRecommendationsOnDCField;
        
        private bool enableEinsteinArticleRecommendationsOnDCFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool einsteinAR4ConvOnDmndRecs {
            get {
                return this.einsteinAR4ConvOnDmndRecsField;
            }
            set {
                this.einsteinAR4ConvOnDmndRecsField = value;
                this.RaisePropertyChanged("einsteinAR4ConvOnDmndRecs");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool einsteinAR4ConvOnDmndRecsSpecified {
            get {
                return this.einsteinAR4ConvOnDmndRecsFieldSpecified;
            }
            set {
                this.einsteinAR4ConvOnDmndRecsFieldSpecified = value;
                this.RaisePropertyChanged("einsteinAR4ConvOnDmndRecsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool einsteinARForConvo {
            get {
                return this.einsteinARForConvoField;
            }
            set {
                this.einsteinARForConvoField = value;
                this.RaisePropertyChanged("einsteinARForConvo");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool einsteinARForConvoSpecified {
            get {
                return this.einsteinARForConvoFieldSpecified;
            }
            set {
                this.einsteinARForConvoFieldSpecified = value;
                this.RaisePropertyChanged("einsteinARForConvoSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableEinsteinAnswersPref {
            get {
                return this.enableEinsteinAnswersPrefField;
            }
            set {
                this.enableEinsteinAnswersPrefField = value;
                this.RaisePropertyChanged("enableEinsteinAnswersPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinAnswersPrefSpecified {
            get {
                return this.enableEinsteinAnswersPrefFieldSpecified;
            }
            set {
                this.enableEinsteinAnswersPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableEinsteinAnswersPrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableEinsteinArticleRecommendations {
            get {
                return this.enableEinsteinArticleRecommendationsField;
            }
            set {
                this.enableEinsteinArticleRecommendationsField = value;
                this.RaisePropertyChanged("enableEinsteinArticleRecommendations");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinArticleRecommendationsSpecified {
            get {
                return this.enableEinsteinArticleRecommendationsFieldSpecified;
            }
            set {
                this.enableEinsteinArticleRecommendationsFieldSpecified = value;
                this.RaisePropertyChanged("enableEinsteinArticleRecommendationsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableEinsteinArticleRecommendationsOnDC {
            get {
                return this.enableEinsteinArticleRecommendationsOnDCField;
            }
            set {
                this.enableEinsteinArticleRecommendationsOnDCField = value;
                this.RaisePropertyChanged("enableEinsteinArticleRecommendationsOnDC");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinArticleRecommendationsOnDCSpecified {
            get {
                return this.enableEinsteinArticleRecommendationsOnDCFieldSpecified;
            }
            set {
                this.enableEinsteinArticleRecommendationsOnDCFieldSpecified = value;
                this.RaisePropertyChanged("enableEinsteinArticleRecommendationsOnDCSpecified");
            }
        }
    }
}
