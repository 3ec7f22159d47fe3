using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using Newtonsoft.Json;
namespace SalesforceDLForExcel.SFDCMetadata
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AccountingSettings : Metadata {
        private bool enableAccountingSubledgerField;
        private bool enableAccountingSubledgerFieldSpecified;
        private bool enableAslDataCloudField;
        private bool enableAslDataCloudFieldSpecified;
        private bool enableFinancePeriodField;
        private bool enableFinancePeriodFieldSpecified;
        private bool enablePaymentMethodAdjustField;
        private bool enablePaymentMethodAdjustFieldSpecified;
        private bool enableScheduledJobField;
        private bool enableScheduledJobFieldSpecified;
        private bool enableSkipReversalLogicField;
        private bool enableSkipReversalLogicFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAccountingSubledger {
            get {
                return enableAccountingSubledgerField;
            }
            set {
                enableAccountingSubledgerField = value;
                RaisePropertyChanged("enableAccountingSubledger");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountingSubledgerSpecified {
            get {
                return enableAccountingSubledgerFieldSpecified;
            }
            set {
                enableAccountingSubledgerFieldSpecified = value;
                RaisePropertyChanged("enableAccountingSubledgerSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAslDataCloud {
            get {
                return enableAslDataCloudField;
            }
            set {
                enableAslDataCloudField = value;
                RaisePropertyChanged("enableAslDataCloud");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAslDataCloudSpecified {
            get {
                return enableAslDataCloudFieldSpecified;
            }
            set {
                enableAslDataCloudFieldSpecified = value;
                RaisePropertyChanged("enableAslDataCloudSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableFinancePeriod {
            get {
                return enableFinancePeriodField;
            }
            set {
                enableFinancePeriodField = value;
                RaisePropertyChanged("enableFinancePeriod");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFinancePeriodSpecified {
            get {
                return enableFinancePeriodFieldSpecified;
            }
            set {
                enableFinancePeriodFieldSpecified = value;
                RaisePropertyChanged("enableFinancePeriodSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enablePaymentMethodAdjust {
            get {
                return enablePaymentMethodAdjustField;
            }
            set {
                enablePaymentMethodAdjustField = value;
                RaisePropertyChanged("enablePaymentMethodAdjust");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePaymentMethodAdjustSpecified {
            get {
                return enablePaymentMethodAdjustFieldSpecified;
            }
            set {
                enablePaymentMethodAdjustFieldSpecified = value;
                RaisePropertyChanged("enablePaymentMethodAdjustSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableScheduledJob {
            get {
                return enableScheduledJobField;
            }
            set {
                enableScheduledJobField = value;
                RaisePropertyChanged("enableScheduledJob");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableScheduledJobSpecified {
            get {
                return enableScheduledJobFieldSpecified;
            }
            set {
                enableScheduledJobFieldSpecified = value;
                RaisePropertyChanged("enableScheduledJobSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableSkipReversalLogic {
            get {
                return enableSkipReversalLogicField;
            }
            set {
                enableSkipReversalLogicField = value;
                RaisePropertyChanged("enableSkipReversalLogic");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSkipReversalLogicSpecified {
            get {
                return enableSkipReversalLogicFieldSpecified;
            }
            set {
                enableSkipReversalLogicFieldSpecified = value;
                RaisePropertyChanged("enableSkipReversalLogicSpecified");
            }
        }
    }
}
