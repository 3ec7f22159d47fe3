using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace VeltaVan
{
    [Serializable]
    [GeneratedCode("wsdl", "4.7.3081.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class BusinessHoursEntry : Metadata
    {
        public bool active { get; set; }
        [XmlIgnore]
        public bool activeSpecified { get; set; }
        public bool @default { get; set; }
        [XmlElement(DataType = "time")]
        public DateTime fridayEndTime { get; set; }
        [XmlIgnore]
        public bool fridayEndTimeSpecified { get; set; }
        [XmlElement(DataType = "time")]
        public DateTime fridayStartTime { get; set; }
        [XmlIgnore]
        public bool fridayStartTimeSpecified { get; set; }
        [XmlElement(DataType = "time")]
        public DateTime mondayEndTime { get; set; }
        [XmlIgnore]
        public bool mondayEndTimeSpecified { get; set; }
        [XmlElement(DataType = "time")]
        public DateTime mondayStartTime { get; set; }
        [XmlIgnore]
        public bool mondayStartTimeSpecified { get; set; }
        public string name { get; set; }
        [XmlElement(DataType = "time")]
        public DateTime saturdayEndTime { get; set; }
        [XmlIgnore]
        public bool saturdayEndTimeSpecified { get; set; }
        [XmlElement(DataType = "time")]
        public DateTime saturdayStartTime { get; set; }
        [XmlIgnore]
        public bool saturdayStartTimeSpecified { get; set; }
        [XmlElement(DataType = "time")]
        public DateTime sundayEndTime { get; set; }
        [XmlIgnore]
        public bool sundayEndTimeSpecified { get; set; }
        [XmlElement(DataType = "time")]
        public DateTime sundayStartTime { get; set; }
        [XmlIgnore]
        public bool sundayStartTimeSpecified { get; set; }
        [XmlElement(DataType = "time")]
        public DateTime thursdayEndTime { get; set; }
        [XmlIgnore]
        public bool thursdayEndTimeSpecified { get; set; }
        [XmlElement(DataType = "time")]
        public DateTime thursdayStartTime { get; set; }
        [XmlIgnore]
        public bool thursdayStartTimeSpecified { get; set; }
        public string timeZoneId { get; set; }
        [XmlElement(DataType = "time")]
        public DateTime tuesdayEndTime { get; set; }
        [XmlIgnore]
        public bool tuesdayEndTimeSpecified { get; set; }
        [XmlElement(DataType = "time")]
        public DateTime tuesdayStartTime { get; set; }
        [XmlIgnore]
        public bool tuesdayStartTimeSpecified { get; set; }
        [XmlElement(DataType = "time")]
        public DateTime wednesdayEndTime { get; set; }
        [XmlIgnore]
        public bool wednesdayEndTimeSpecified { get; set; }
        [XmlElement(DataType = "time")]
        public DateTime wednesdayStartTime { get; set; }
        [XmlIgnore]
        public bool wednesdayStartTimeSpecified { get; set; }
    }
}
