namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class IndustriesRatingSettings : Metadata {
        
        private bool enableRatingField;

        private bool enableRatingFieldSpecified;

        private bool enableRatingWaterfallField;

        private bool enableRatingWaterfallFieldSpecified;

        private bool enableRatingWaterfallPersistenceField;

        private bool enableRatingWaterfallPersistenceFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableRating {
            get {
                return this.enableRatingField;
            }
            set {
                this.enableRatingField = value;
                this.RaisePropertyChanged("enableRating");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRatingSpecified {
            get {
                return this.enableRatingFieldSpecified;
            }
            set {
                this.enableRatingFieldSpecified = value;
                this.RaisePropertyChanged("enableRatingSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableRatingWaterfall {
            get {
                return this.enableRatingWaterfallField;
            }
            set {
                this.enableRatingWaterfallField = value;
                this.RaisePropertyChanged("enableRatingWaterfall");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRatingWaterfallSpecified {
            get {
                return this.enableRatingWaterfallFieldSpecified;
            }
            set {
                this.enableRatingWaterfallFieldSpecified = value;
                this.RaisePropertyChanged("enableRatingWaterfallSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableRatingWaterfallPersistence {
            get {
                return this.enableRatingWaterfallPersistenceField;
            }
            set {
                this.enableRatingWaterfallPersistenceField = value;
                this.RaisePropertyChanged("enableRatingWaterfallPersistence");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRatingWaterfallPersistenceSpecified {
            get {
                return this.enableRatingWaterfallPersistenceFieldSpecified;
            }
            set {
                this.enableRatingWaterfallPersistenceFieldSpecified = value;
                this.RaisePropertyChanged("enableRatingWaterfallPersistenceSpecified");
            }
        }
    }
}
