namespace VeltaVan
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class OpportunityScoreSettings : MetadataForSettings {
        
        private bool enableOpportunityScoringField;
        
        private bool enableOpportunityScoringFieldSpecified;
        
        /// <remarks/>
        public bool enableOpportunityScoring {
            get {
                return this.enableOpportunityScoringField;
            }
            set {
                this.enableOpportunityScoringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOpportunityScoringSpecified {
            get {
                return this.enableOpportunityScoringFieldSpecified;
            }
            set {
                this.enableOpportunityScoringFieldSpecified = value;
            }
        }
    }
}
