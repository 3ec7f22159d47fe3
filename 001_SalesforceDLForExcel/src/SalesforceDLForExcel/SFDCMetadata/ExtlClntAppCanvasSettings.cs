namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class ExtlClntAppCanvasSettings : Metadata
    {

        private AccessMethod accessMethodField;

        private bool accessMethodFieldSpecified;

        private CanvasLocationOptions[] canvasLocationOptionsField;

        private CanvasOptions[] canvasOptionsField;

        private string canvasUrlField;

        private string externalClientApplicationField;

        private string labelField;

        private string lifeCycleHandlerField;

        private SamlInitiationMethod samlInitiationMethodField;

        private bool samlInitiationMethodFieldSpecified;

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
                RaisePropertyChanged("accessMethod");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessMethodSpecified
        {
            get
            {
                return this.accessMethodFieldSpecified;
            }
            set
            {
                this.accessMethodFieldSpecified = value;
                RaisePropertyChanged("accessMethodSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("canvasLocationOptions", Order = 1)]
        public CanvasLocationOptions[] canvasLocationOptions
        {
            get
            {
                return this.canvasLocationOptionsField;
            }
            set
            {
                this.canvasLocationOptionsField = value;
                RaisePropertyChanged("canvasLocationOptions");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("canvasOptions", Order = 2)]
        public CanvasOptions[] canvasOptions
        {
            get
            {
                return this.canvasOptionsField;
            }
            set
            {
                this.canvasOptionsField = value;
                RaisePropertyChanged("canvasOptions");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string canvasUrl
        {
            get
            {
                return this.canvasUrlField;
            }
            set
            {
                this.canvasUrlField = value;
                RaisePropertyChanged("canvasUrl");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string externalClientApplication
        {
            get
            {
                return this.externalClientApplicationField;
            }
            set
            {
                this.externalClientApplicationField = value;
                RaisePropertyChanged("externalClientApplication");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                RaisePropertyChanged("label");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string lifeCycleHandler
        {
            get
            {
                return this.lifeCycleHandlerField;
            }
            set
            {
                this.lifeCycleHandlerField = value;
                RaisePropertyChanged("lifeCycleHandler");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public SamlInitiationMethod samlInitiationMethod
        {
            get
            {
                return this.samlInitiationMethodField;
            }
            set
            {
                this.samlInitiationMethodField = value;
                RaisePropertyChanged("samlInitiationMethod");
            }
        }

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
                RaisePropertyChanged("samlInitiationMethodSpecified");
            }
        }
    }
}
