using System.ComponentModel;
using System.Xml.Serialization;

namespace SalesforceDLForExcel.SFDCMetadata {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
public class LookupFilter : object, System.ComponentModel.INotifyPropertyChanged {
    
    private bool activeField;
    
    private string booleanFilterField;
    
    private string descriptionField;
    
    private string errorMessageField;
    
    private FilterItem[] filterItemsField;
    
    private string infoMessageField;
    
    private bool isOptionalField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public bool active {
        get {
            return this.activeField;
        }
        set {
            this.activeField = value;
            this.RaisePropertyChanged("active");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string booleanFilter {
        get {
            return this.booleanFilterField;
        }
        set {
            this.booleanFilterField = value;
            this.RaisePropertyChanged("booleanFilter");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.RaisePropertyChanged("description");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            this.RaisePropertyChanged("errorMessage");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("filterItems", Order=4)]
    public FilterItem[] filterItems {
        get {
            return this.filterItemsField;
        }
        set {
            this.filterItemsField = value;
            this.RaisePropertyChanged("filterItems");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public string infoMessage {
        get {
            return this.infoMessageField;
        }
        set {
            this.infoMessageField = value;
            this.RaisePropertyChanged("infoMessage");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public bool isOptional {
        get {
            return this.isOptionalField;
        }
        set {
            this.isOptionalField = value;
            this.RaisePropertyChanged("isOptional");
        }
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
}
