namespace SalesforceDLForExcel.SFDCMetadata
{
    // Mono's WCF writes message headers with the DataContractSerializer even under XmlSerializerFormat, which would
    // name the element after the field (sessionIdField); the contract names it sessionId as the WSDL does.
    [System.Runtime.Serialization.DataContract(Name = "SessionHeader", Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class SessionHeader
    {
        [System.Runtime.Serialization.DataMember(Name = "sessionId")]
        private string SessionIdElement { get => sessionIdField; set => sessionIdField = value; }
    }
}
