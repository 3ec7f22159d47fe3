namespace SalesforceDLForExcel.SFDCMetadata {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ApexEmailNotifications : Metadata {
        
        private ApexEmailNotification[] apexEmailNotificationField;
        
        [System.Xml.Serialization.XmlElementAttribute("apexEmailNotification", Order=0)]
        public ApexEmailNotification[] apexEmailNotification {
            get {
                return this.apexEmailNotificationField;
            }
            set {
                this.apexEmailNotificationField = value;
                this.RaisePropertyChanged("apexEmailNotification");
            }
        }
    }
}
