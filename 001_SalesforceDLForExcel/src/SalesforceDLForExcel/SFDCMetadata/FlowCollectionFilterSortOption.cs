using System.Xml.Serialization;

namespace SalesforceDLForExcel.SFDCMetadata {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowCollectionFilterSortOption : FlowBaseElement {
        
        private bool nullsFirstField;
        
        private bool nullsFirstFieldSpecified;
        
        private string objectReferencePathField;
        
        private string sortFieldField;
        
        private SortOrder sortOrderField;
        
        private bool sortOrderFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool nullsFirst {
            get {
                return this.nullsFirstField;
            }
            set {
                this.nullsFirstField = value;
                this.RaisePropertyChanged("nullsFirst");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nullsFirstSpecified {
            get {
                return this.nullsFirstFieldSpecified;
            }
            set {
                this.nullsFirstFieldSpecified = value;
                this.RaisePropertyChanged("nullsFirstSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string objectReferencePath {
            get {
                return this.objectReferencePathField;
            }
            set {
                this.objectReferencePathField = value;
                this.RaisePropertyChanged("objectReferencePath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string sortField {
            get {
                return this.sortFieldField;
            }
            set {
                this.sortFieldField = value;
                this.RaisePropertyChanged("sortField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SortOrder sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                this.RaisePropertyChanged("sortOrder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortOrderSpecified {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
                this.sortOrderFieldSpecified = value;
                this.RaisePropertyChanged("sortOrderSpecified");
            }
        }
    }
}
