namespace VeltaVan {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Package2VersionCodeCoverage {
        
        private int apexCodeCoveragePercentageField;
        
        /// <remarks/>
        public int apexCodeCoveragePercentage {
            get {
                return this.apexCodeCoveragePercentageField;
            }
            set {
                this.apexCodeCoveragePercentageField = value;
            }
        }
    }
}
