using System;
using System.Xml.Serialization;

namespace SalesforceDLForExcel.SFDCMetadata
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class ConnectedAppMobileDetailConfig : System.ComponentModel.INotifyPropertyChanged
    {

        private byte[] applicationBinaryFileField;

        private string applicationBinaryFileNameField;

        private string applicationBundleIdentifierField;

        private int applicationFileLengthField;

        private bool applicationFileLengthFieldSpecified;

        private string applicationIconFileField;

        private string applicationIconFileNameField;

        private string applicationInstallUrlField;

        private DevicePlatformType devicePlatformField;

        private DeviceType deviceTypeField;

        private bool deviceTypeFieldSpecified;

        private string minimumOsVersionField;

        private bool privateAppField;

        private bool privateAppFieldSpecified;

        private string versionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary", Order = 0)]
        public byte[] applicationBinaryFile
        {
            get
            {
                return this.applicationBinaryFileField;
            }
            set
            {
                this.applicationBinaryFileField = value;
                this.RaisePropertyChanged("applicationBinaryFile");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string applicationBinaryFileName
        {
            get
            {
                return this.applicationBinaryFileNameField;
            }
            set
            {
                this.applicationBinaryFileNameField = value;
                this.RaisePropertyChanged("applicationBinaryFileName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string applicationBundleIdentifier
        {
            get
            {
                return this.applicationBundleIdentifierField;
            }
            set
            {
                this.applicationBundleIdentifierField = value;
                this.RaisePropertyChanged("applicationBundleIdentifier");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public int applicationFileLength
        {
            get
            {
                return this.applicationFileLengthField;
            }
            set
            {
                this.applicationFileLengthField = value;
                this.RaisePropertyChanged("applicationFileLength");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applicationFileLengthSpecified
        {
            get
            {
                return this.applicationFileLengthFieldSpecified;
            }
            set
            {
                this.applicationFileLengthFieldSpecified = value;
                this.RaisePropertyChanged("applicationFileLengthSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string applicationIconFile
        {
            get
            {
                return this.applicationIconFileField;
            }
            set
            {
                this.applicationIconFileField = value;
                this.RaisePropertyChanged("applicationIconFile");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string applicationIconFileName
        {
            get
            {
                return this.applicationIconFileNameField;
            }
            set
            {
                this.applicationIconFileNameField = value;
                this.RaisePropertyChanged("applicationIconFileName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string applicationInstallUrl
        {
            get
            {
                return this.applicationInstallUrlField;
            }
            set
            {
                this.applicationInstallUrlField = value;
                this.RaisePropertyChanged("applicationInstallUrl");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public DevicePlatformType devicePlatform
        {
            get
            {
                return this.devicePlatformField;
            }
            set
            {
                this.devicePlatformField = value;
                this.RaisePropertyChanged("devicePlatform");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public DeviceType deviceType
        {
            get
            {
                return this.deviceTypeField;
            }
            set
            {
                this.deviceTypeField = value;
                this.RaisePropertyChanged("deviceType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceTypeSpecified
        {
            get
            {
                return this.deviceTypeFieldSpecified;
            }
            set
            {
                this.deviceTypeFieldSpecified = value;
                this.RaisePropertyChanged("deviceTypeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string minimumOsVersion
        {
            get
            {
                return this.minimumOsVersionField;
            }
            set
            {
                this.minimumOsVersionField = value;
                this.RaisePropertyChanged("minimumOsVersion");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public bool privateApp
        {
            get
            {
                return this.privateAppField;
            }
            set
            {
                this.privateAppField = value;
                this.RaisePropertyChanged("privateApp");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateAppSpecified
        {
            get
            {
                return this.privateAppFieldSpecified;
            }
            set
            {
                this.privateAppFieldSpecified = value;
                this.RaisePropertyChanged("privateAppSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.RaisePropertyChanged("version");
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
