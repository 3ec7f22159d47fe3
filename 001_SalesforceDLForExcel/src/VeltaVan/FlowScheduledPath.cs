namespace VeltaVan {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FlowScheduledPath : FlowElement {

        private FlowConnector connectorField;

        private string labelField;

        private int maxBatchSizeField;

        private bool maxBatchSizeFieldSpecified;

        private int offsetNumberField;

        private bool offsetNumberFieldSpecified;

        private FlowScheduledPathOffsetUnit offsetUnitField;

        private bool offsetUnitFieldSpecified;

        private FlowScheduledPathType pathTypeField;

        private bool pathTypeFieldSpecified;

        private string recordFieldField;

        private FlowScheduledPathTimeSource timeSourceField;

        private bool timeSourceFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int maxBatchSize {
            get {
                return this.maxBatchSizeField;
            }
            set {
                this.maxBatchSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxBatchSizeSpecified {
            get {
                return this.maxBatchSizeFieldSpecified;
            }
            set {
                this.maxBatchSizeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int offsetNumber {
            get {
                return this.offsetNumberField;
            }
            set {
                this.offsetNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offsetNumberSpecified {
            get {
                return this.offsetNumberFieldSpecified;
            }
            set {
                this.offsetNumberFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FlowScheduledPathOffsetUnit offsetUnit {
            get {
                return this.offsetUnitField;
            }
            set {
                this.offsetUnitField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offsetUnitSpecified {
            get {
                return this.offsetUnitFieldSpecified;
            }
            set {
                this.offsetUnitFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FlowScheduledPathType pathType {
            get {
                return this.pathTypeField;
            }
            set {
                this.pathTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pathTypeSpecified {
            get {
                return this.pathTypeFieldSpecified;
            }
            set {
                this.pathTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string recordField {
            get {
                return this.recordFieldField;
            }
            set {
                this.recordFieldField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public FlowScheduledPathTimeSource timeSource {
            get {
                return this.timeSourceField;
            }
            set {
                this.timeSourceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeSourceSpecified {
            get {
                return this.timeSourceFieldSpecified;
            }
            set {
                this.timeSourceFieldSpecified = value;
            }
        }
    }
}
