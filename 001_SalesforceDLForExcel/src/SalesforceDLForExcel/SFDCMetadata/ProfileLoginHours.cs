namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    public class ProfileLoginHours : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fridayEndField;

        private string fridayStartField;

        private string mondayEndField;

        private string mondayStartField;

        private string saturdayEndField;

        private string saturdayStartField;

        private string sundayEndField;

        private string sundayStartField;

        private string thursdayEndField;

        private string thursdayStartField;

        private string tuesdayEndField;

        private string tuesdayStartField;

        private string wednesdayEndField;

        private string wednesdayStartField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string fridayEnd {
            get {
                return this.fridayEndField;
            }
            set {
                this.fridayEndField = value;
                this.RaisePropertyChanged("fridayEnd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string fridayStart {
            get {
                return this.fridayStartField;
            }
            set {
                this.fridayStartField = value;
                this.RaisePropertyChanged("fridayStart");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string mondayEnd {
            get {
                return this.mondayEndField;
            }
            set {
                this.mondayEndField = value;
                this.RaisePropertyChanged("mondayEnd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string mondayStart {
            get {
                return this.mondayStartField;
            }
            set {
                this.mondayStartField = value;
                this.RaisePropertyChanged("mondayStart");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string saturdayEnd {
            get {
                return this.saturdayEndField;
            }
            set {
                this.saturdayEndField = value;
                this.RaisePropertyChanged("saturdayEnd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string saturdayStart {
            get {
                return this.saturdayStartField;
            }
            set {
                this.saturdayStartField = value;
                this.RaisePropertyChanged("saturdayStart");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string sundayEnd {
            get {
                return this.sundayEndField;
            }
            set {
                this.sundayEndField = value;
                this.RaisePropertyChanged("sundayEnd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string sundayStart {
            get {
                return this.sundayStartField;
            }
            set {
                this.sundayStartField = value;
                this.RaisePropertyChanged("sundayStart");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string thursdayEnd {
            get {
                return this.thursdayEndField;
            }
            set {
                this.thursdayEndField = value;
                this.RaisePropertyChanged("thursdayEnd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string thursdayStart {
            get {
                return this.thursdayStartField;
            }
            set {
                this.thursdayStartField = value;
                this.RaisePropertyChanged("thursdayStart");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string tuesdayEnd {
            get {
                return this.tuesdayEndField;
            }
            set {
                this.tuesdayEndField = value;
                this.RaisePropertyChanged("tuesdayEnd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string tuesdayStart {
            get {
                return this.tuesdayStartField;
            }
            set {
                this.tuesdayStartField = value;
                this.RaisePropertyChanged("tuesdayStart");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string wednesdayEnd {
            get {
                return this.wednesdayEndField;
            }
            set {
                this.wednesdayEndField = value;
                this.RaisePropertyChanged("wednesdayEnd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string wednesdayStart {
            get {
                return this.wednesdayStartField;
            }
            set {
                this.wednesdayStartField = value;
                this.RaisePropertyChanged("wednesdayStart");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
