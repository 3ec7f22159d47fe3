namespace SalesforceDLForExcel.SFDCMetadata {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AiPlannerVoiceDef : Metadata {
        
        private string additionalConfigsField;
        
        private string developerNameField;
        
        private bool inboundFillerWordsBoolField;
        
        private bool inboundFillerWordsBoolFieldSpecified;
        
        private string inboundKeywordsField;
        
        private string inboundModelField;
        
        private string labelField;
        
        private string languageCodeField;
        
        private string outboundFillerSentencesField;
        
        private string outboundModelField;
        
        private double outboundSimilarityField;
        
        private bool outboundSimilarityFieldSpecified;
        
        private double outboundSpeedNumField;
        
        private bool outboundSpeedNumFieldSpecified;
        
        private double outboundStabilityField;
        
        private bool outboundStabilityFieldSpecified;
        
        private double outboundStyleExaggerationField;
        
        private bool outboundStyleExaggerationFieldSpecified;
        
        private string outboundVoiceField;
        
        private string pronunciationDictField;
        
        private AiPlannerVoiceAvatarDef voiceAvatarDefField;
        
        private string voiceIdentifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string additionalConfigs {
            get {
                return this.additionalConfigsField;
            }
            set {
                this.additionalConfigsField = value;
                this.RaisePropertyChanged("additionalConfigs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool inboundFillerWordsBool {
            get {
                return this.inboundFillerWordsBoolField;
            }
            set {
                this.inboundFillerWordsBoolField = value;
                this.RaisePropertyChanged("inboundFillerWordsBool");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inboundFillerWordsBoolSpecified {
            get {
                return this.inboundFillerWordsBoolFieldSpecified;
            }
            set {
                this.inboundFillerWordsBoolFieldSpecified = value;
                this.RaisePropertyChanged("inboundFillerWordsBoolSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string inboundKeywords {
            get {
                return this.inboundKeywordsField;
            }
            set {
                this.inboundKeywordsField = value;
                this.RaisePropertyChanged("inboundKeywords");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string inboundModel {
            get {
                return this.inboundModelField;
            }
            set {
                this.inboundModelField = value;
                this.RaisePropertyChanged("inboundModel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string languageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
                this.RaisePropertyChanged("languageCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string outboundFillerSentences {
            get {
                return this.outboundFillerSentencesField;
            }
            set {
                this.outboundFillerSentencesField = value;
                this.RaisePropertyChanged("outboundFillerSentences");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string outboundModel {
            get {
                return this.outboundModelField;
            }
            set {
                this.outboundModelField = value;
                this.RaisePropertyChanged("outboundModel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double outboundSimilarity {
            get {
                return this.outboundSimilarityField;
            }
            set {
                this.outboundSimilarityField = value;
                this.RaisePropertyChanged("outboundSimilarity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outboundSimilaritySpecified {
            get {
                return this.outboundSimilarityFieldSpecified;
            }
            set {
                this.outboundSimilarityFieldSpecified = value;
                this.RaisePropertyChanged("outboundSimilaritySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double outboundSpeedNum {
            get {
                return this.outboundSpeedNumField;
            }
            set {
                this.outboundSpeedNumField = value;
                this.RaisePropertyChanged("outboundSpeedNum");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outboundSpeedNumSpecified {
            get {
                return this.outboundSpeedNumFieldSpecified;
            }
            set {
                this.outboundSpeedNumFieldSpecified = value;
                this.RaisePropertyChanged("outboundSpeedNumSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public double outboundStability {
            get {
                return this.outboundStabilityField;
            }
            set {
                this.outboundStabilityField = value;
                this.RaisePropertyChanged("outboundStability");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outboundStabilitySpecified {
            get {
                return this.outboundStabilityFieldSpecified;
            }
            set {
                this.outboundStabilityFieldSpecified = value;
                this.RaisePropertyChanged("outboundStabilitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public double outboundStyleExaggeration {
            get {
                return this.outboundStyleExaggerationField;
            }
            set {
                this.outboundStyleExaggerationField = value;
                this.RaisePropertyChanged("outboundStyleExaggeration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outboundStyleExaggerationSpecified {
            get {
                return this.outboundStyleExaggerationFieldSpecified;
            }
            set {
                this.outboundStyleExaggerationFieldSpecified = value;
                this.RaisePropertyChanged("outboundStyleExaggerationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string outboundVoice {
            get {
                return this.outboundVoiceField;
            }
            set {
                this.outboundVoiceField = value;
                this.RaisePropertyChanged("outboundVoice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string pronunciationDict {
            get {
                return this.pronunciationDictField;
            }
            set {
                this.pronunciationDictField = value;
                this.RaisePropertyChanged("pronunciationDict");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AiPlannerVoiceAvatarDef voiceAvatarDef {
            get {
                return this.voiceAvatarDefField;
            }
            set {
                this.voiceAvatarDefField = value;
                this.RaisePropertyChanged("voiceAvatarDef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string voiceIdentifier {
            get {
                return this.voiceIdentifierField;
            }
            set {
                this.voiceIdentifierField = value;
                this.RaisePropertyChanged("voiceIdentifier");
            }
        }
    }
}
