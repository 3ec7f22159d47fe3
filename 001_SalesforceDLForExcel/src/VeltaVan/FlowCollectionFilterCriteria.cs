namespace VeltaVan {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FlowCollectionFilterCriteria : FlowElement {

        private FlowDataType dataTypeField;

        private bool dataTypeFieldSpecified;

        private string filterConditionField;

        private FlowCollectionFilterCondition[] filterOptionsField;

        private string formatTypeField;

        private string objectReferencePathField;

        private FlowCollectionFilterSortOption[] sortOptionsField;

        private string subTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlowDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTypeSpecified {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
                this.dataTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string filterCondition {
            get {
                return this.filterConditionField;
            }
            set {
                this.filterConditionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("filterOptions", Order=2)]
        public FlowCollectionFilterCondition[] filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string formatType {
            get {
                return this.formatTypeField;
            }
            set {
                this.formatTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string objectReferencePath {
            get {
                return this.objectReferencePathField;
            }
            set {
                this.objectReferencePathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sortOptions", Order=5)]
        public FlowCollectionFilterSortOption[] sortOptions {
            get {
                return this.sortOptionsField;
            }
            set {
                this.sortOptionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string subType {
            get {
                return this.subTypeField;
            }
            set {
                this.subTypeField = value;
            }
        }
    }
}
