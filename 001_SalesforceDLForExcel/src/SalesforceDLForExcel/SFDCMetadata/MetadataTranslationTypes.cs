// Metadata API types (http://soap.sforce.com/2006/04/metadata) that the translation workbench reads, in the style of
// the generated types beside them.
namespace SalesforceDLForExcel.SFDCMetadata {

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Layout))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomLabel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomPageWebLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuickAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReportType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Scontrol))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebLink))]
    public abstract partial class Metadata {
    }

    public partial class CustomApplicationTranslation {
        /// <summary>
        /// Order fixes this type's element sequence, so label is written before name. Once one
        /// member sets Order, XmlSerializer requires every serialized public member of the class,
        /// in every partial part, to set it too, or it throws when the serializer is built.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("label", Order=0)]
        public string label { get; set; }

        /// <summary>
        /// name follows label at Order 1. A member added to this class in another partial part
        /// needs its own Order value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name", Order=1)]
        public string name { get; set; }

    }

    public partial class CustomLabelTranslation {
        /// <summary>
        /// Same label-then-name shape as the application translation. A missing label or name
        /// element leaves that string null rather than empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("label", Order=0)]
        public string label { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("name", Order=1)]
        public string name { get; set; }

    }

    public partial class CustomPageWebLinkTranslation {
        [System.Xml.Serialization.XmlElementAttribute("label", Order=0)]
        public string label { get; set; }

        /// <summary>
        /// name comes second here as well, so a serialized entry always lists label first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name", Order=1)]
        public string name { get; set; }

    }

    public partial class CustomTabTranslation {
        /// <summary>
        /// Tab translations share the two-field label and name layout, so the same Order rules
        /// apply.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("label", Order=0)]
        public string label { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("name", Order=1)]
        public string name { get; set; }

    }

    public partial class GlobalQuickActionTranslation {
        [System.Xml.Serialization.XmlElementAttribute("label", Order=0)]
        public string label { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("name", Order=1)]
        public string name { get; set; }

    }

    public partial class ScontrolTranslation {
        /// <summary>
        /// Scontrol translations use the same label and name pair as the other simple translation
        /// types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("label", Order=0)]
        public string label { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("name", Order=1)]
        public string name { get; set; }

    }

    public partial class ReportTypeTranslation {
        /// <summary>
        /// description comes first here, so a serialized entry reads description, label, name, then
        /// the sections.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("description", Order=0)]
        public string description { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("label", Order=1)]
        public string label { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("name", Order=2)]
        public string name { get; set; }

        /// <summary>
        /// XmlElement on an array maps each item to its own repeated sections element, with no
        /// wrapper element. When none appear, the property stays null rather than an empty array,
        /// so callers must check it before looping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sections", Order=3)]
        public ReportTypeSectionTranslation[] sections { get; set; }

    }

    public partial class WebLink : Metadata {
        /// <summary>
        /// WebLink derives from Metadata, whose XmlInclude list names it, so a WebLink held as
        /// Metadata serializes with an xsi:type naming WebLink.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("masterLabel", Order=0)]
        public string masterLabel { get; set; }

    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class Layout : Metadata {
        /// <summary>
        /// Repeated layoutSections elements fill this array, and each LayoutSection carries only
        /// its label.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("layoutSections", Order=0)]
        public LayoutSection[] layoutSections { get; set; }

    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CustomLabel : Metadata {
        [System.Xml.Serialization.XmlElementAttribute("categories", Order=0)]
        public string categories { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("language", Order=1)]
        public string language { get; set; }

        /// <summary>
        /// The @ prefix lets the C# keyword serve as a property name, while the XML element is
        /// still protected. As a plain bool, it reads false when the element is missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("protected", Order=2)]
        public bool @protected { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("shortDescription", Order=3)]
        public string shortDescription { get; set; }

        /// <summary>
        /// value is the last element, at Order 4, after shortDescription.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value", Order=4)]
        public string value { get; set; }

    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CustomPageWebLink : Metadata {
        [System.Xml.Serialization.XmlElementAttribute("masterLabel", Order=0)]
        public string masterLabel { get; set; }

    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class QuickAction : Metadata {
        [System.Xml.Serialization.XmlElementAttribute("label", Order=0)]
        public string label { get; set; }

        /// <summary>
        /// standardLabel follows label at Order 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("standardLabel", Order=1)]
        public string standardLabel { get; set; }

    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ReportType : Metadata {
        [System.Xml.Serialization.XmlElementAttribute("description", Order=0)]
        public string description { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("label", Order=1)]
        public string label { get; set; }

        /// <summary>
        /// These sections are ReportLayoutSection items, which read masterLabel.
        /// ReportTypeTranslation sections use ReportTypeSectionTranslation with label and name
        /// instead, so the two arrays are not interchangeable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sections", Order=2)]
        public ReportLayoutSection[] sections { get; set; }

    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class Scontrol : Metadata {
        /// <summary>
        /// Scontrol maps only name in this part.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name", Order=0)]
        public string name { get; set; }

    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ReportTypeSectionTranslation {
        [System.Xml.Serialization.XmlElementAttribute("label", Order=0)]
        public string label { get; set; }

        /// <summary>
        /// Each translated section pairs its label with name, the order that
        /// ReportTypeTranslation.sections writes them in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name", Order=1)]
        public string name { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class LayoutSection {
        /// <summary>
        /// LayoutSection maps only label here, so other child elements of a layoutSections element
        /// are not captured by this part.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("label", Order=0)]
        public string label { get; set; }

    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ReportLayoutSection {
        /// <summary>
        /// Report layout sections key on masterLabel, not label, unlike LayoutSection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("masterLabel", Order=0)]
        public string masterLabel { get; set; }

    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ObjectNameCaseValue {
        [System.Xml.Serialization.XmlElementAttribute("article", Order=0)]
        public string article { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("caseType", Order=1)]
        public string caseType { get; set; }

        /// <summary>
        /// plural is a non-nullable bool, so an absent element and an explicit false both read as
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plural", Order=2)]
        public bool plural { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("possessive", Order=3)]
        public string possessive { get; set; }

        /// <summary>
        /// value closes the sequence at Order 4, after article, caseType, plural and possessive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value", Order=4)]
        public string value { get; set; }
    }
}
