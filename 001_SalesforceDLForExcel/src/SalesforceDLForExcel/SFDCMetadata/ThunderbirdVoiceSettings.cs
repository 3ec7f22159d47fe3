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
    public class ThunderbirdVoiceSettings : Metadata {
        private bool enableCallRecordingField;
        private bool enableCallRecordingFieldSpecified;
        private bool enableCallTranscriptionField;
        private bool enableCallTranscriptionFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCallRecording {
            get {
                return enableCallRecordingField;
            }
            set {
                enableCallRecordingField = value;
                RaisePropertyChanged("enableCallRecording");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCallRecordingSpecified {
            get {
                return enableCallRecordingFieldSpecified;
            }
            set {
                enableCallRecordingFieldSpecified = value;
                RaisePropertyChanged("enableCallRecordingSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableCallTranscription {
            get {
                return enableCallTranscriptionField;
            }
            set {
                enableCallTranscriptionField = value;
                RaisePropertyChanged("enableCallTranscription");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCallTranscriptionSpecified {
            get {
                return enableCallTranscriptionFieldSpecified;
            }
            set {
                enableCallTranscriptionFieldSpecified = value;
                RaisePropertyChanged("enableCallTranscriptionSpecified");
            }
        }
    }
}
