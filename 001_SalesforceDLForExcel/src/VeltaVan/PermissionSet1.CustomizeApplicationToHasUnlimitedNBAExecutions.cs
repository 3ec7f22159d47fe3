/*
 * Exposes a long run of nullable boolean flags on PermissionSet1 for XmlSerializer, each paired
 * with a bool companion whose name is the flag's name plus "Specified". The value property is
 * written as an XML element named after the property. IsNullable=true makes a null value go out as
 * an element marked xsi:nil instead of being dropped. The companion carries XmlIgnore, so it never
 * becomes XML itself; the serializer reads it to decide whether the paired element is written at
 * all, and sets it to true while reading when that element appears. Each property only reads or
 * writes its own backing field, so value and flag change independently and callers must set both.
 */
namespace VeltaVan {
    using System.Xml.Serialization;
    
    
    public partial class PermissionSet1 : sObject {
        
        /// <summary>
        /// Flag for the PermissionsCustomSidebarOnAllPages element: XmlSerializer writes that
        /// element only while this returns true, and switches it on while reading when the element
        /// is present. The pairing works by name alone, so renaming either side without the other
        /// leaves the flag with no effect on the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCustomSidebarOnAllPagesSpecified {
            get {
                // Returns the stored flag with no check against the paired value, so true here
                // with a null value produces an element marked xsi:nil.
                return this.permissionsCustomSidebarOnAllPagesFieldSpecified;
            }
            set {
                // The setter must stay public: XmlSerializer assigns true through it when it meets
                // the element during reading.
                this.permissionsCustomSidebarOnAllPagesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Three states travel here: null, true and false. With
        /// PermissionsCustomizeApplicationSpecified true, null goes out as an empty element
        /// carrying xsi:nil="true", and true goes out as the element with text "true". The
        /// attribute gives no ElementName, so the element takes the property name and renaming the
        /// property changes what is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCustomizeApplication {
            get {
                // Returns the backing field unchanged; callers test HasValue before reading Value,
                // because Value on a null instance throws InvalidOperationException.
                return this.permissionsCustomizeApplicationField;
            }
            set {
                // Storing a value leaves PermissionsCustomizeApplicationSpecified as it was; if
                // that flag is false, the element is still left out of the output. When a change
                // must be sent, set the flag as well.
                this.permissionsCustomizeApplicationField = value;
            }
        }
        
        /// <summary>
        /// Example: value false with this flag true writes the element with text "false"; the same
        /// value with this flag false writes nothing, so the output carries no trace of the false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCustomizeApplicationSpecified {
            get {
                return this.permissionsCustomizeApplicationFieldSpecified;
            }
            set {
                this.permissionsCustomizeApplicationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading example: for an input element PermissionsDataExport with text "true",
        /// XmlSerializer stores true here and sets PermissionsDataExportSpecified to true. When the
        /// element is absent, the serializer assigns neither property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDataExport {
            get {
                return this.permissionsDataExportField;
            }
            set {
                this.permissionsDataExportField = value;
            }
        }
        
        /// <summary>
        /// The serializer only sets this to true during reading. As a result, an object read from
        /// XML and written back unchanged emits again each of these elements that arrived with a
        /// true or false value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDataExportSpecified {
            get {
                return this.permissionsDataExportFieldSpecified;
            }
            set {
                this.permissionsDataExportFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null, true and false stay distinct on the wire. Null becomes a nil element, false
        /// becomes the literal "false", and leaving PermissionsDelegatedTwoFactorSpecified false
        /// drops the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDelegatedTwoFactor {
            get {
                return this.permissionsDelegatedTwoFactorField;
            }
            set {
                this.permissionsDelegatedTwoFactorField = value;
            }
        }
        
        /// <summary>
        /// After deserializing, check this flag to learn whether PermissionsDelegatedTwoFactor
        /// appeared in the input at all. A null value alone cannot tell a missing element from a
        /// nil one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDelegatedTwoFactorSpecified {
            get {
                return this.permissionsDelegatedTwoFactorFieldSpecified;
            }
            set {
                this.permissionsDelegatedTwoFactorFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// GetValueOrDefault() on this property yields false for null. Code that needs to tell "not
        /// given" from "false" must test HasValue or the Specified flag instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteActivatedContract {
            get {
                return this.permissionsDeleteActivatedContractField;
            }
            set {
                this.permissionsDeleteActivatedContractField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of both elements and attributes. Removing it would make
        /// the serializer try to emit a PermissionsDeleteActivatedContractSpecified element of its
        /// own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteActivatedContractSpecified {
            get {
                return this.permissionsDeleteActivatedContractFieldSpecified;
            }
            set {
                this.permissionsDeleteActivatedContractFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading accepts the xs:boolean forms, so element text "1" or "true" both give true, and
        /// "0" or "false" both give false. Writing always produces "true" or "false".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteChangeRequest {
            get {
                return this.permissionsDeleteChangeRequestField;
            }
            set {
                this.permissionsDeleteChangeRequestField = value;
            }
        }
        
        /// <summary>
        /// To keep a local value but stop sending it, set this to false;
        /// PermissionsDeleteChangeRequest keeps its value and is simply not written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteChangeRequestSpecified {
            get {
                return this.permissionsDeleteChangeRequestFieldSpecified;
            }
            set {
                this.permissionsDeleteChangeRequestFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like its neighbours, this is a plain pass-through to
        /// permissionsDeleteCrMemoAndInvoiceField. No conversion or default is applied between the
        /// XML and the field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteCrMemoAndInvoice {
            get {
                return this.permissionsDeleteCrMemoAndInvoiceField;
            }
            set {
                this.permissionsDeleteCrMemoAndInvoiceField = value;
            }
        }
        
        /// <summary>
        /// Example: PermissionsDeleteCrMemoAndInvoice = true with this left false gives output with
        /// no PermissionsDeleteCrMemoAndInvoice element. Setting this true adds the element with
        /// text "true".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteCrMemoAndInvoiceSpecified {
            get {
                return this.permissionsDeleteCrMemoAndInvoiceFieldSpecified;
            }
            set {
                this.permissionsDeleteCrMemoAndInvoiceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The IsNullable=true setting is what lets an explicit null be sent. Without it, a null
        /// here would only be omitted, and a receiver could not tell a cleared value from an
        /// untouched one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteIncident {
            get {
                return this.permissionsDeleteIncidentField;
            }
            set {
                this.permissionsDeleteIncidentField = value;
            }
        }
        
        /// <summary>
        /// Guards the PermissionsDeleteIncident element on output and records its presence on
        /// input. Its value is independent of whether PermissionsDeleteIncident currently holds
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteIncidentSpecified {
            get {
                return this.permissionsDeleteIncidentFieldSpecified;
            }
            set {
                this.permissionsDeleteIncidentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Assigning null here and setting PermissionsDeleteProblemSpecified to true sends an
        /// explicit nil. Assigning null and leaving the flag false sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteProblem {
            get {
                return this.permissionsDeleteProblemField;
            }
            set {
                this.permissionsDeleteProblemField = value;
            }
        }
        
        /// <summary>
        /// Copying a PermissionSet1 by hand needs this flag copied along with
        /// PermissionsDeleteProblem; otherwise the copy holds the value but does not write it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteProblemSpecified {
            get {
                return this.permissionsDeleteProblemFieldSpecified;
            }
            set {
                this.permissionsDeleteProblemFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The wire element name is the exact text PermissionsDeleteSalesforceFiles, case included,
        /// because XmlSerializer matches element names case-sensitively when reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteSalesforceFiles {
            get {
                return this.permissionsDeleteSalesforceFilesField;
            }
            set {
                this.permissionsDeleteSalesforceFilesField = value;
            }
        }
        
        /// <summary>
        /// Set to true by the serializer as soon as the PermissionsDeleteSalesforceFiles element is
        /// read, even before the caller sees the object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteSalesforceFilesSpecified {
            get {
                return this.permissionsDeleteSalesforceFilesFieldSpecified;
            }
            set {
                this.permissionsDeleteSalesforceFilesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading a nil PermissionsDeleteTopics element leaves null here. Reading an element with
        /// text "false" stores false, so the two remain distinguishable after deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteTopics {
            get {
                return this.permissionsDeleteTopicsField;
            }
            set {
                this.permissionsDeleteTopicsField = value;
            }
        }
        
        /// <summary>
        /// Pairs with PermissionsDeleteTopics purely through the Specified name suffix. No code in
        /// this class ties the two together, so each must be kept in step by the caller.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteTopicsSpecified {
            get {
                return this.permissionsDeleteTopicsFieldSpecified;
            }
            set {
                this.permissionsDeleteTopicsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds one of three states, null, true or false, as received. A value set here reaches
        /// the output only when PermissionsDigitalLendingAdminUserSpecified is also true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDigitalLendingAdminUser {
            get {
                return this.permissionsDigitalLendingAdminUserField;
            }
            set {
                this.permissionsDigitalLendingAdminUserField = value;
            }
        }
        
        /// <summary>
        /// Example: to send "false" for PermissionsDigitalLendingAdminUser, set that property to
        /// false and this flag to true. Setting only the value gives no element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDigitalLendingAdminUserSpecified {
            get {
                return this.permissionsDigitalLendingAdminUserFieldSpecified;
            }
            set {
                this.permissionsDigitalLendingAdminUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stores the value as given; the setter does not compare it with the previous value or
        /// mark anything else as changed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDigitalLendingEditReadOnly {
            get {
                return this.permissionsDigitalLendingEditReadOnlyField;
            }
            set {
                this.permissionsDigitalLendingEditReadOnlyField = value;
            }
        }
        
        /// <summary>
        /// The flag is a separate bool, not derived from
        /// PermissionsDigitalLendingEditReadOnly.HasValue. As a result, a non-null value can
        /// coexist with false here, and a null value with true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDigitalLendingEditReadOnlySpecified {
            get {
                return this.permissionsDigitalLendingEditReadOnlyFieldSpecified;
            }
            set {
                this.permissionsDigitalLendingEditReadOnlyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Serialized as an element named PermissionsDigitalLendingUser whose text is "true" or
        /// "false". When PermissionsDigitalLendingUserSpecified is true and the value is null, the
        /// element is marked nil instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDigitalLendingUser {
            get {
                return this.permissionsDigitalLendingUserField;
            }
            set {
                this.permissionsDigitalLendingUserField = value;
            }
        }
        
        /// <summary>
        /// Reset this to false before reusing an object for a new request if
        /// PermissionsDigitalLendingUser should not be sent again. The serializer never sets it
        /// back to false on its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDigitalLendingUserSpecified {
            get {
                return this.permissionsDigitalLendingUserFieldSpecified;
            }
            set {
                this.permissionsDigitalLendingUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null here with the flag true, and a null with the flag false, look the same to C#
        /// code. Only the flag decides whether a nil element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDigitalLendingWorkbench {
            get {
                return this.permissionsDigitalLendingWorkbenchField;
            }
            set {
                this.permissionsDigitalLendingWorkbenchField = value;
            }
        }
        
        /// <summary>
        /// Governs only PermissionsDigitalLendingWorkbench. Every other value property has its own
        /// flag, so enabling one leaves every other element out until its flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDigitalLendingWorkbenchSpecified {
            get {
                return this.permissionsDigitalLendingWorkbenchFieldSpecified;
            }
            set {
                this.permissionsDigitalLendingWorkbenchFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name follows the property exactly, PermissionsDistributeFromPersWksp, so the
        /// short form must match what the other side expects character for character.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDistributeFromPersWksp {
            get {
                return this.permissionsDistributeFromPersWkspField;
            }
            set {
                this.permissionsDistributeFromPersWkspField = value;
            }
        }
        
        /// <summary>
        /// Example: an input holding PermissionsDistributeFromPersWksp with text "0" yields false
        /// in the value and true here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDistributeFromPersWkspSpecified {
            get {
                return this.permissionsDistributeFromPersWkspFieldSpecified;
            }
            set {
                this.permissionsDistributeFromPersWkspFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Behaves like the other nullable flags: the value is stored untouched, and output depends
        /// on PermissionsDownloadMaliciousFilesSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDownloadMaliciousFiles {
            get {
                // Returns null when the field is null. Comparing the result with true via ==
                // yields false for null, so a null is read as "not true" rather than as false.
                return this.permissionsDownloadMaliciousFilesField;
            }
            set {
                this.permissionsDownloadMaliciousFilesField = value;
            }
        }
        
        /// <summary>
        /// Leave false to keep PermissionsDownloadMaliciousFiles out of outgoing XML entirely,
        /// whatever value it holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDownloadMaliciousFilesSpecified {
            get {
                return this.permissionsDownloadMaliciousFilesFieldSpecified;
            }
            set {
                this.permissionsDownloadMaliciousFilesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A nil input element sets this to null; a missing element leaves whatever value the
        /// object already had, since the serializer does not touch absent members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDownloadPackageVersionZips {
            get {
                return this.permissionsDownloadPackageVersionZipsField;
            }
            set {
                this.permissionsDownloadPackageVersionZipsField = value;
            }
        }
        
        /// <summary>
        /// Tested by the serializer on each write, so changing it between two serializations of the
        /// same object changes whether the element appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDownloadPackageVersionZipsSpecified {
            get {
                return this.permissionsDownloadPackageVersionZipsFieldSpecified;
            }
            set {
                this.permissionsDownloadPackageVersionZipsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt; is a value type, so reading this property returns a copy. Changing
        /// the returned copy has no effect on the stored field; assign through the setter instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditActivatedOrders {
            get {
                return this.permissionsEditActivatedOrdersField;
            }
            set {
                this.permissionsEditActivatedOrdersField = value;
            }
        }
        
        /// <summary>
        /// Must be true for PermissionsEditActivatedOrders to be written, including when the value
        /// is null and a nil element is wanted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditActivatedOrdersSpecified {
            get {
                return this.permissionsEditActivatedOrdersFieldSpecified;
            }
            set {
                this.permissionsEditActivatedOrdersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No element name, namespace or order is given here beyond IsNullable, so the name comes
        /// from the property and the rest from the serializer's defaults for the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditBillingInfo {
            get {
                return this.permissionsEditBillingInfoField;
            }
            set {
                this.permissionsEditBillingInfoField = value;
            }
        }
        
        /// <summary>
        /// Example: value null with this true sends PermissionsEditBillingInfo as nil; value null
        /// with this false sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditBillingInfoSpecified {
            get {
                return this.permissionsEditBillingInfoFieldSpecified;
            }
            set {
                this.permissionsEditBillingInfoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading fills this only from an element of the same name. An attribute named
        /// PermissionsEditBrandTemplates would be ignored, since the property maps to an element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditBrandTemplates {
            get {
                return this.permissionsEditBrandTemplatesField;
            }
            set {
                this.permissionsEditBrandTemplatesField = value;
            }
        }
        
        /// <summary>
        /// Public getter and setter are both needed: the serializer reads the flag when writing and
        /// assigns it when reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditBrandTemplatesSpecified {
            get {
                return this.permissionsEditBrandTemplatesFieldSpecified;
            }
            set {
                this.permissionsEditBrandTemplatesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds the last value assigned or read. Repeated assignments simply overwrite it, with no
        /// history kept.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditCaseComments {
            get {
                return this.permissionsEditCaseCommentsField;
            }
            set {
                this.permissionsEditCaseCommentsField = value;
            }
        }
        
        /// <summary>
        /// Independent of PermissionsEditCaseComments: setting the value to false does not clear
        /// this flag, and clearing this flag does not clear the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditCaseCommentsSpecified {
            get {
                return this.permissionsEditCaseCommentsFieldSpecified;
            }
            set {
                this.permissionsEditCaseCommentsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Text "true" in the input becomes true here. Any text outside the xs:boolean forms makes
        /// XmlSerializer throw during deserialization rather than store a value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditEvent {
            get {
                return this.permissionsEditEventField;
            }
            set {
                this.permissionsEditEventField = value;
            }
        }
        
        /// <summary>
        /// Read back after deserialization to find out whether the input mentioned
        /// PermissionsEditEvent, independent of what value it carried.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditEventSpecified {
            get {
                return this.permissionsEditEventFieldSpecified;
            }
            set {
                this.permissionsEditEventFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter and setter add no logic, so the property can be read and written any number
        /// of times in any order without side effects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditHtmlTemplates {
            get {
                return this.permissionsEditHtmlTemplatesField;
            }
            set {
                this.permissionsEditHtmlTemplatesField = value;
            }
        }
        
        /// <summary>
        /// Example: after setting PermissionsEditHtmlTemplates to true and this to true,
        /// serialization writes that element with text "true"; flipping this back to false removes
        /// the element again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditHtmlTemplatesSpecified {
            get {
                return this.permissionsEditHtmlTemplatesFieldSpecified;
            }
            set {
                this.permissionsEditHtmlTemplatesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null means the value was sent as nil or never assigned.
        /// PermissionsEditMyDashboardsSpecified tells which of the two it was after a read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditMyDashboards {
            get {
                return this.permissionsEditMyDashboardsField;
            }
            set {
                this.permissionsEditMyDashboardsField = value;
            }
        }
        
        /// <summary>
        /// Stays as last set between serializations; the serializer only reads it when writing,
        /// never clears it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditMyDashboardsSpecified {
            get {
                return this.permissionsEditMyDashboardsFieldSpecified;
            }
            set {
                this.permissionsEditMyDashboardsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element written for this property carries only "true", "false" or a nil marker; no
        /// other text can be produced from a Nullable&lt;bool&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditMyReports {
            get {
                return this.permissionsEditMyReportsField;
            }
            set {
                this.permissionsEditMyReportsField = value;
            }
        }
        
        /// <summary>
        /// Set together with PermissionsEditMyReports whenever that value should reach the output.
        /// Either one alone is not enough for a non-nil element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditMyReportsSpecified {
            get {
                return this.permissionsEditMyReportsFieldSpecified;
            }
            set {
                this.permissionsEditMyReportsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored directly in permissionsEditOppLineItemUnitPriceField. The getter returns exactly
        /// what was last stored there by the setter or the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditOppLineItemUnitPrice {
            get {
                return this.permissionsEditOppLineItemUnitPriceField;
            }
            set {
                this.permissionsEditOppLineItemUnitPriceField = value;
            }
        }
        
        /// <summary>
        /// Example: read an input lacking PermissionsEditOppLineItemUnitPrice, and this flag is not
        /// set by the serializer; writing the object back then omits the element as well.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditOppLineItemUnitPriceSpecified {
            get {
                return this.permissionsEditOppLineItemUnitPriceFieldSpecified;
            }
            set {
                this.permissionsEditOppLineItemUnitPriceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A nil element in the input maps to null here, which the serializer accepts because
        /// IsNullable=true marks the element as nillable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditPublicDocuments {
            get {
                return this.permissionsEditPublicDocumentsField;
            }
            set {
                this.permissionsEditPublicDocumentsField = value;
            }
        }
        
        /// <summary>
        /// Controls output of PermissionsEditPublicDocuments only; the flag has no bearing on how
        /// the value is stored or returned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPublicDocumentsSpecified {
            get {
                return this.permissionsEditPublicDocumentsFieldSpecified;
            }
            set {
                this.permissionsEditPublicDocumentsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Assigning the same value twice has the same effect as assigning it once; nothing is
        /// counted or logged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditPublicFilters {
            get {
                return this.permissionsEditPublicFiltersField;
            }
            set {
                this.permissionsEditPublicFiltersField = value;
            }
        }
        
        /// <summary>
        /// Example: value true, flag false, serialize, then set flag true and serialize again. The
        /// first output lacks PermissionsEditPublicFilters, and the second contains it with text
        /// "true".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPublicFiltersSpecified {
            get {
                return this.permissionsEditPublicFiltersFieldSpecified;
            }
            set {
                this.permissionsEditPublicFiltersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Distinguishes three input cases: element with a boolean text, nil element, or no
        /// element, using this value together with PermissionsEditPublicTemplatesSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditPublicTemplates {
            get {
                return this.permissionsEditPublicTemplatesField;
            }
            set {
                this.permissionsEditPublicTemplatesField = value;
            }
        }
        
        /// <summary>
        /// Naming rule: the flag must be called exactly PermissionsEditPublicTemplates plus
        /// "Specified" and be of type bool for XmlSerializer to treat it as the presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPublicTemplatesSpecified {
            get {
                return this.permissionsEditPublicTemplatesFieldSpecified;
            }
            set {
                this.permissionsEditPublicTemplatesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The property name ends in "Fields", and its companion below adds "Specified" after that.
        /// Its backing field adds "Field" after the full name, giving
        /// permissionsEditReadonlyFieldsField.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditReadonlyFields {
            get {
                return this.permissionsEditReadonlyFieldsField;
            }
            set {
                this.permissionsEditReadonlyFieldsField = value;
            }
        }
        
        /// <summary>
        /// Works the same way as every other flag here: true writes PermissionsEditReadonlyFields,
        /// false drops it, and reading the element sets it to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditReadonlyFieldsSpecified {
            get {
                return this.permissionsEditReadonlyFieldsFieldSpecified;
            }
            set {
                this.permissionsEditReadonlyFieldsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value is not checked against any other permission in the class; any combination of
        /// true, false and null can be set and sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditTask {
            get {
                return this.permissionsEditTaskField;
            }
            set {
                this.permissionsEditTaskField = value;
            }
        }
        
        /// <summary>
        /// Example: to send PermissionsEditTask as nil, assign null to it and true here. Assigning
        /// null alone produces no element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditTaskSpecified {
            get {
                return this.permissionsEditTaskFieldSpecified;
            }
            set {
                this.permissionsEditTaskFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A Value access on this property after a read of a nil element throws. Test HasValue or
        /// the Specified flag first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditTopics {
            get {
                return this.permissionsEditTopicsField;
            }
            set {
                this.permissionsEditTopicsField = value;
            }
        }
        
        /// <summary>
        /// Tracks presence for PermissionsEditTopics only; PermissionsDeleteTopics earlier in the
        /// class has a separate flag of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditTopicsSpecified {
            get {
                return this.permissionsEditTopicsFieldSpecified;
            }
            set {
                this.permissionsEditTopicsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written as a PermissionsEmailAdministration element when its flag is true, with text
        /// "true" or "false", or the nil marker for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEmailAdministration {
            get {
                return this.permissionsEmailAdministrationField;
            }
            set {
                this.permissionsEmailAdministrationField = value;
            }
        }
        
        /// <summary>
        /// Setting this true with PermissionsEmailAdministration still null is allowed and results
        /// in an explicit nil element in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailAdministrationSpecified {
            get {
                return this.permissionsEmailAdministrationFieldSpecified;
            }
            set {
                this.permissionsEmailAdministrationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Keeps what was assigned; PermissionsEmailSingle and the other email flags nearby are
        /// stored in separate fields and do not affect this one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEmailMass {
            get {
                return this.permissionsEmailMassField;
            }
            set {
                this.permissionsEmailMassField = value;
            }
        }
        
        /// <summary>
        /// Example: input with PermissionsEmailMass nil gives null for the value, and the element
        /// is not lost when written back as long as this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailMassSpecified {
            get {
                return this.permissionsEmailMassFieldSpecified;
            }
            set {
                this.permissionsEmailMassFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Values here round-trip through XML only when the flag below is true at write time; the
        /// flag alone decides inclusion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEmailSingle {
            get {
                return this.permissionsEmailSingleField;
            }
            set {
                this.permissionsEmailSingleField = value;
            }
        }
        
        /// <summary>
        /// Kept in permissionsEmailSingleFieldSpecified, which this property reads and writes
        /// without any added logic.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailSingleSpecified {
            get {
                return this.permissionsEmailSingleFieldSpecified;
            }
            set {
                this.permissionsEmailSingleFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name PermissionsEmailTemplateManagement is matched exactly when reading. An
        /// element with a different spelling is not mapped here and leaves this property untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEmailTemplateManagement {
            get {
                return this.permissionsEmailTemplateManagementField;
            }
            set {
                this.permissionsEmailTemplateManagementField = value;
            }
        }
        
        /// <summary>
        /// Needed whenever PermissionsEmailTemplateManagement has been assigned and the change
        /// should be written out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailTemplateManagementSpecified {
            get {
                return this.permissionsEmailTemplateManagementFieldSpecified;
            }
            set {
                this.permissionsEmailTemplateManagementFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Accepts null, true or false; the setter places no restriction on the transitions between
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEmployeeExperience {
            get {
                return this.permissionsEmployeeExperienceField;
            }
            set {
                this.permissionsEmployeeExperienceField = value;
            }
        }
        
        /// <summary>
        /// False here means PermissionsEmployeeExperience is not written, regardless of HasValue on
        /// that property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmployeeExperienceSpecified {
            get {
                return this.permissionsEmployeeExperienceFieldSpecified;
            }
            set {
                this.permissionsEmployeeExperienceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Behaves like every other value here: a pass-through to
        /// permissionsEnableBCTransactionPollingField, written only under its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnableBCTransactionPolling {
            get {
                return this.permissionsEnableBCTransactionPollingField;
            }
            set {
                this.permissionsEnableBCTransactionPollingField = value;
            }
        }
        
        /// <summary>
        /// Example: reading an input that lists PermissionsEnableBCTransactionPolling with text
        /// "false" sets this to true and the value to false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableBCTransactionPollingSpecified {
            get {
                return this.permissionsEnableBCTransactionPollingFieldSpecified;
            }
            set {
                this.permissionsEnableBCTransactionPollingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter returns null until something assigns a value or the serializer reads one from
        /// input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnableCommunityAppLauncher {
            get {
                return this.permissionsEnableCommunityAppLauncherField;
            }
            set {
                this.permissionsEnableCommunityAppLauncherField = value;
            }
        }
        
        /// <summary>
        /// Public and settable so that deserialization can record that
        /// PermissionsEnableCommunityAppLauncher was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableCommunityAppLauncherSpecified {
            get {
                return this.permissionsEnableCommunityAppLauncherFieldSpecified;
            }
            set {
                this.permissionsEnableCommunityAppLauncherFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The name PermissionsEnableIPFSUpload is used as is for the element; the abbreviation
        /// inside it has no effect on the mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnableIPFSUpload {
            get {
                return this.permissionsEnableIPFSUploadField;
            }
            set {
                this.permissionsEnableIPFSUploadField = value;
            }
        }
        
        /// <summary>
        /// Example: value true and flag true gives PermissionsEnableIPFSUpload with text "true" in
        /// the output; flag false gives no such element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableIPFSUploadSpecified {
            get {
                return this.permissionsEnableIPFSUploadFieldSpecified;
            }
            set {
                this.permissionsEnableIPFSUploadFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null value here is sent as nil only when PermissionsEnableNotificationsSpecified is
        /// true; otherwise it is simply absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnableNotifications {
            get {
                return this.permissionsEnableNotificationsField;
            }
            set {
                this.permissionsEnableNotificationsField = value;
            }
        }
        
        /// <summary>
        /// Remains true after deserialization until the caller changes it, so the element keeps
        /// being written on later serializations.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableNotificationsSpecified {
            get {
                return this.permissionsEnableNotificationsFieldSpecified;
            }
            set {
                this.permissionsEnableNotificationsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each assignment replaces the stored value outright; nothing merges it with the earlier
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEngagementConfigUser {
            get {
                return this.permissionsEngagementConfigUserField;
            }
            set {
                this.permissionsEngagementConfigUserField = value;
            }
        }
        
        /// <summary>
        /// Tells readers of a deserialized object whether PermissionsEngagementConfigUser came from
        /// the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEngagementConfigUserSpecified {
            get {
                return this.permissionsEngagementConfigUserFieldSpecified;
            }
            set {
                this.permissionsEngagementConfigUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Three-state storage for PermissionsEnhancedSalesMobileExp. The same IsNullable rule
        /// applies, so null can be sent explicitly under its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnhancedSalesMobileExp {
            get {
                return this.permissionsEnhancedSalesMobileExpField;
            }
            set {
                this.permissionsEnhancedSalesMobileExpField = value;
            }
        }
        
        /// <summary>
        /// Example: flag true, value null gives the element marked nil; flag true, value false
        /// gives the element with text "false".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnhancedSalesMobileExpSpecified {
            get {
                return this.permissionsEnhancedSalesMobileExpFieldSpecified;
            }
            set {
                this.permissionsEnhancedSalesMobileExpFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reads and writes permissionsExportReportField only. PermissionsDataExport earlier in the
        /// class is stored and flagged separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsExportReport {
            get {
                return this.permissionsExportReportField;
            }
            set {
                this.permissionsExportReportField = value;
            }
        }
        
        /// <summary>
        /// Decides inclusion of PermissionsExportReport at serialization time; setting it has no
        /// other effect on the object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsExportReportSpecified {
            get {
                return this.permissionsExportReportFieldSpecified;
            }
            set {
                this.permissionsExportReportFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Its two neighbours, PermissionsExternalClientAppDeveloper and
        /// PermissionsExternalClientAppViewer, each have their own value and flag. Setting this one
        /// leaves the other two unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsExternalClientAppAdmin {
            get {
                return this.permissionsExternalClientAppAdminField;
            }
            set {
                this.permissionsExternalClientAppAdminField = value;
            }
        }
        
        /// <summary>
        /// Example: setting this and PermissionsExternalClientAppAdmin to true while leaving the
        /// two neighbouring flags false writes only the PermissionsExternalClientAppAdmin element
        /// of the three.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsExternalClientAppAdminSpecified {
            get {
                return this.permissionsExternalClientAppAdminFieldSpecified;
            }
            set {
                this.permissionsExternalClientAppAdminFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Passes values straight through to permissionsExternalClientAppDeveloperField with no
        /// conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsExternalClientAppDeveloper {
            get {
                return this.permissionsExternalClientAppDeveloperField;
            }
            set {
                this.permissionsExternalClientAppDeveloperField = value;
            }
        }
        
        /// <summary>
        /// The serializer sets this to true while reading an input that contains
        /// PermissionsExternalClientAppDeveloper, nil or not.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsExternalClientAppDeveloperSpecified {
            get {
                return this.permissionsExternalClientAppDeveloperFieldSpecified;
            }
            set {
                this.permissionsExternalClientAppDeveloperFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Follows the same null, true and false handling as the other nullable flags in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsExternalClientAppViewer {
            get {
                return this.permissionsExternalClientAppViewerField;
            }
            set {
                this.permissionsExternalClientAppViewerField = value;
            }
        }
        
        /// <summary>
        /// Left false, PermissionsExternalClientAppViewer is omitted from the output even when it
        /// holds true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsExternalClientAppViewerSpecified {
            get {
                return this.permissionsExternalClientAppViewerFieldSpecified;
            }
            set {
                this.permissionsExternalClientAppViewerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name keeps the exact casing PermissionsFSCArcGraphCommunityUser, and reading
        /// matches that casing only.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFSCArcGraphCommunityUser {
            get {
                return this.permissionsFSCArcGraphCommunityUserField;
            }
            set {
                this.permissionsFSCArcGraphCommunityUserField = value;
            }
        }
        
        /// <summary>
        /// Must be set along with PermissionsFSCArcGraphCommunityUser for the value to be
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFSCArcGraphCommunityUserSpecified {
            get {
                return this.permissionsFSCArcGraphCommunityUserFieldSpecified;
            }
            set {
                this.permissionsFSCArcGraphCommunityUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null, true or false, stored as given in permissionsFSCComprehensiveUserAccessField.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFSCComprehensiveUserAccess {
            get {
                return this.permissionsFSCComprehensiveUserAccessField;
            }
            set {
                this.permissionsFSCComprehensiveUserAccessField = value;
            }
        }
        
        /// <summary>
        /// Example: after reading input without PermissionsFSCComprehensiveUserAccess, this is not
        /// set by the serializer and the value is untouched by it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFSCComprehensiveUserAccessSpecified {
            get {
                return this.permissionsFSCComprehensiveUserAccessFieldSpecified;
            }
            set {
                this.permissionsFSCComprehensiveUserAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written as element PermissionsFeedPinning under its flag. A nil marker is used for null,
        /// as IsNullable=true requires.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFeedPinning {
            get {
                return this.permissionsFeedPinningField;
            }
            set {
                this.permissionsFeedPinningField = value;
            }
        }
        
        /// <summary>
        /// Independent bool; the flag does not follow changes to PermissionsFeedPinning.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFeedPinningSpecified {
            get {
                return this.permissionsFeedPinningFieldSpecified;
            }
            set {
                this.permissionsFeedPinningFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The name PermissionsFlowUFLRequired is taken as is for the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFlowUFLRequired {
            get {
                return this.permissionsFlowUFLRequiredField;
            }
            set {
                this.permissionsFlowUFLRequiredField = value;
            }
        }
        
        /// <summary>
        /// Example: flag true with value true writes PermissionsFlowUFLRequired as "true"; with the
        /// flag false that element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFlowUFLRequiredSpecified {
            get {
                return this.permissionsFlowUFLRequiredFieldSpecified;
            }
            set {
                this.permissionsFlowUFLRequiredFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds the value as last set. PermissionsDelegatedTwoFactor near the top of the class is
        /// a separate value with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsForceTwoFactor {
            get {
                return this.permissionsForceTwoFactorField;
            }
            set {
                this.permissionsForceTwoFactorField = value;
            }
        }
        
        /// <summary>
        /// Controls output of PermissionsForceTwoFactor and records its presence after a read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsForceTwoFactorSpecified {
            get {
                return this.permissionsForceTwoFactorFieldSpecified;
            }
            set {
                this.permissionsForceTwoFactorFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored in permissionsFreezeUsersField, and returned by the getter without change.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFreezeUsers {
            get {
                return this.permissionsFreezeUsersField;
            }
            set {
                this.permissionsFreezeUsersField = value;
            }
        }
        
        /// <summary>
        /// A caller that sets PermissionsFreezeUsers must also set this for the element to be
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFreezeUsersSpecified {
            get {
                return this.permissionsFreezeUsersFieldSpecified;
            }
            set {
                this.permissionsFreezeUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null, true and false map to nil, "true" and "false" respectively when the flag below is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsGiveRecognitionBadge {
            get {
                return this.permissionsGiveRecognitionBadgeField;
            }
            set {
                this.permissionsGiveRecognitionBadgeField = value;
            }
        }
        
        /// <summary>
        /// Set by the serializer only when PermissionsGiveRecognitionBadge appears in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsGiveRecognitionBadgeSpecified {
            get {
                return this.permissionsGiveRecognitionBadgeFieldSpecified;
            }
            set {
                this.permissionsGiveRecognitionBadgeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for the PermissionsGovernNetworks element. Like the others, it is a direct field
        /// pass-through.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsGovernNetworks {
            get {
                return this.permissionsGovernNetworksField;
            }
            set {
                this.permissionsGovernNetworksField = value;
            }
        }
        
        /// <summary>
        /// Example: set PermissionsGovernNetworks to false and this to true to send an explicit
        /// "false" rather than leaving the element out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsGovernNetworksSpecified {
            get {
                return this.permissionsGovernNetworksFieldSpecified;
            }
            set {
                this.permissionsGovernNetworksFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written as PermissionsGrantOutboundBundling when its flag is true, and read back from an
        /// element of the same name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsGrantOutboundBundling {
            get {
                return this.permissionsGrantOutboundBundlingField;
            }
            set {
                this.permissionsGrantOutboundBundlingField = value;
            }
        }
        
        /// <summary>
        /// Leaving this false keeps PermissionsGrantOutboundBundling out of the XML, whatever its
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsGrantOutboundBundlingSpecified {
            get {
                return this.permissionsGrantOutboundBundlingFieldSpecified;
            }
            set {
                this.permissionsGrantOutboundBundlingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stores PermissionsHasUnlimitedNBAExecutions as null, true or false. The element name is
        /// taken from the property, with IsNullable=true allowing a nil element for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsHasUnlimitedNBAExecutions {
            get {
                return this.permissionsHasUnlimitedNBAExecutionsField;
            }
            set {
                this.permissionsHasUnlimitedNBAExecutionsField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsHasUnlimitedNBAExecutions. It works by the same rules as
        /// every other Specified property here: true writes the element, false omits it, and
        /// reading the element sets it to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHasUnlimitedNBAExecutionsSpecified {
            get {
                return this.permissionsHasUnlimitedNBAExecutionsFieldSpecified;
            }
            set {
                this.permissionsHasUnlimitedNBAExecutionsFieldSpecified = value;
            }
        }
    }
}
