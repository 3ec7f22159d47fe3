using System;
using System.Xml.Serialization;

namespace SalesforceDLForExcel.SFDCMetadata
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class CanvasMetadata : Metadata
    {

        private string accessMethodField;

        private string canvasOptionsField;

        private string canvasUrlField;

        private string lifecycleClassField;

        private string locationOptionsField;

        private string samlInitiationMethodField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string accessMethod {
            get {
                return this.accessMethodField;
            }
            set {
                this.accessMethodField = value;
                this.RaisePropertyChanged("accessMethod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string canvasOptions {
            get {
                return this.canvasOptionsField;
            }
            set {
                this.canvasOptionsField = value;
                this.RaisePropertyChanged("canvasOptions");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string canvasUrl {
            get {
                return this.canvasUrlField;
            }
            set {
                this.canvasUrlField = value;
                this.RaisePropertyChanged("canvasUrl");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string lifecycleClass {
            get {
                return this.lifecycleClassField;
            }
            set {
                this.lifecycleClassField = value;
                this.RaisePropertyChanged("lifecycleClass");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string locationOptions {
            get {
                return this.locationOptionsField;
            }
            set {
                this.locationOptionsField = value;
                this.RaisePropertyChanged("locationOptions");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string samlInitiationMethod {
            get {
                return this.samlInitiationMethodField;
            }
            set {
                this.samlInitiationMethodField = value;
                this.RaisePropertyChanged("samlInitiationMethod");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class ConnectedAppCanvasConfig : System.ComponentModel.INotifyPropertyChanged
    {

        private AccessMethod accessMethodField;

        private string canvasUrlField;

        private string lifecycleClassField;

        private CanvasLocationOptions[] locationsField;

        private CanvasOptions[] optionsField;

        private SamlInitiationMethod samlInitiationMethodField;

        private bool samlInitiationMethodFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public AccessMethod accessMethod
        {
            get
            {
                return this.accessMethodField;
            }
            set
            {
                this.accessMethodField = value;
                this.RaisePropertyChanged("accessMethod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string canvasUrl
        {
            get
            {
                return this.canvasUrlField;
            }
            set
            {
                this.canvasUrlField = value;
                this.RaisePropertyChanged("canvasUrl");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string lifecycleClass
        {
            get
            {
                return this.lifecycleClassField;
            }
            set
            {
                this.lifecycleClassField = value;
                this.RaisePropertyChanged("lifecycleClass");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("locations", Order = 3)]
        public CanvasLocationOptions[] locations
        {
            get
            {
                return this.locationsField;
            }
            set
            {
                this.locationsField = value;
                this.RaisePropertyChanged("locations");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("options", Order = 4)]
        public CanvasOptions[] options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.RaisePropertyChanged("options");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public SamlInitiationMethod samlInitiationMethod
        {
            get
            {
                return this.samlInitiationMethodField;
            }
            set
            {
                this.samlInitiationMethodField = value;
                this.RaisePropertyChanged("samlInitiationMethod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool samlInitiationMethodSpecified
        {
            get
            {
                return this.samlInitiationMethodFieldSpecified;
            }
            set
            {
                this.samlInitiationMethodFieldSpecified = value;
                this.RaisePropertyChanged("samlInitiationMethodSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class ConnectedAppIpRange : System.ComponentModel.INotifyPropertyChanged
    {

        private string descriptionField;

        private string endField;

        private string startField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string end
        {
            get
            {
                return this.endField;
            }
            set
            {
                this.endField = value;
                this.RaisePropertyChanged("end");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string start
        {
            get
            {
                return this.startField;
            }
            set
            {
                this.startField = value;
                this.RaisePropertyChanged("start");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
