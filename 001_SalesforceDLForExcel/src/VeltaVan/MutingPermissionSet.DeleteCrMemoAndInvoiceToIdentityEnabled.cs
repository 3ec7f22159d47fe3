namespace VeltaVan {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    public partial class MutingPermissionSet : sObject {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteChangeRequestSpecified {
            // XmlSerializer pairs this flag with PermissionsDeleteChangeRequest by name alone, so
            // both names must stay exactly in step; if either is renamed the pairing silently
            // breaks and the value element is always written.
            get {
                // A false result here makes the serializer omit the PermissionsDeleteChangeRequest
                // element entirely, even when that property holds true or false.
                return this.permissionsDeleteChangeRequestFieldSpecified;
            }
            // XmlIgnore keeps this flag out of the XML itself; without it the serializer would
            // emit it as an extra element the service does not expect.
            set {
                // On deserialization the serializer sets this to true whenever the element is
                // present, including when it arrives as xsi:nil. A missing element leaves the flag
                // unchanged.
                this.permissionsDeleteChangeRequestFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteCrMemoAndInvoice {
            // This value has three states on the wire. A null value with the matching Specified
            // flag true is written as an empty element carrying xsi:nil="true". A true or false
            // value with the flag true is written as the text "true" or "false". Whenever the flag
            // is false, nothing is written.
            get {
                // The getter returns the stored value as is. A null here means either the element
                // was absent or it was sent as nil, and PermissionsDeleteCrMemoAndInvoiceSpecified
                // tells the two apart.
                return this.permissionsDeleteCrMemoAndInvoiceField;
            }
            // The element name comes from the property name because XmlElementAttribute gives no
            // ElementName. Renaming this property changes the XML element name and the Specified
            // pairing together.
            set {
                // Assigning a value does not touch PermissionsDeleteCrMemoAndInvoiceSpecified. A
                // caller that sets true or false must also set that flag to true, or the value is
                // dropped when the object is serialized.
                this.permissionsDeleteCrMemoAndInvoiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteCrMemoAndInvoiceSpecified {
            // This flag is the only thing that decides whether PermissionsDeleteCrMemoAndInvoice
            // reaches the output. The nullable value alone never causes it to be omitted.
            get {
                return this.permissionsDeleteCrMemoAndInvoiceFieldSpecified;
            }
            set {
                // Setting this to true while PermissionsDeleteCrMemoAndInvoice is null sends an
                // explicit nil element rather than leaving the field out. Those are different
                // requests, so set it only when a nil is meant.
                this.permissionsDeleteCrMemoAndInvoiceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteIncident {
            // As with every nullable permission here, IsNullable=true allows xsi:nil on read and
            // write. An empty element without xsi:nil cannot be parsed as a bool and makes
            // deserialization throw.
            get {
                return this.permissionsDeleteIncidentField;
            }
            set {
                // The value is stored without validation or defaulting, so null, true and false
                // all pass straight through to the serializer.
                this.permissionsDeleteIncidentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteIncidentSpecified {
            // The serializer calls this getter once per write to decide whether the
            // PermissionsDeleteIncident element is emitted.
            get {
                return this.permissionsDeleteIncidentFieldSpecified;
            }
            set {
                // Resetting this to false on a reused instance suppresses
                // PermissionsDeleteIncident on the next write without clearing the stored value.
                this.permissionsDeleteIncidentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteProblem {
            // On read, XML boolean text is converted with the XML rules, so "1" yields true and
            // "0" yields false, just like "true" and "false".
            get {
                return this.permissionsDeleteProblemField;
            }
            set {
                // Writing null here keeps PermissionsDeleteProblemSpecified as it was. If that
                // flag is still true from an earlier read, the next write sends nil.
                this.permissionsDeleteProblemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteProblemSpecified {
            // This flag is independent of every other Specified flag in the class. Each permission
            // is included or omitted on its own.
            get {
                return this.permissionsDeleteProblemFieldSpecified;
            }
            set {
                // Copying values between instances requires copying this flag along with
                // PermissionsDeleteProblem, or the copy serializes differently from the source.
                this.permissionsDeleteProblemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteSalesforceFiles {
            // Ordinary property-driven code sees only the nullable bool. To reproduce the wire
            // form exactly, the Specified flag must be read as well.
            get {
                return this.permissionsDeleteSalesforceFilesField;
            }
            set {
                // This assignment leaves PermissionsDeleteSalesforceFilesSpecified as it is. Both
                // must be set to send a value.
                this.permissionsDeleteSalesforceFilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteSalesforceFilesSpecified {
            // If this returns false, PermissionsDeleteSalesforceFiles is left out of the output
            // even when it is non-null.
            get {
                return this.permissionsDeleteSalesforceFilesFieldSpecified;
            }
            set {
                // XmlIgnore on this property means the flag never round-trips through XML by
                // itself. It is rebuilt on read only from the presence of the value element.
                this.permissionsDeleteSalesforceFilesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteTopics {
            // The serializer sets this value only when the PermissionsDeleteTopics element is
            // present. On a reused instance a stale value survives a read that lacks the element.
            get {
                return this.permissionsDeleteTopicsField;
            }
            set {
                // The value is stored without any check against PermissionsDeleteTopicsSpecified,
                // so the two can disagree until serialization time.
                this.permissionsDeleteTopicsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteTopicsSpecified {
            // When this returns true, PermissionsDeleteTopics is written even if it is null, as a
            // nil element.
            get {
                return this.permissionsDeleteTopicsFieldSpecified;
            }
            set {
                this.permissionsDeleteTopicsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDigitalLendingAdminUser {
            // The pattern is the same as above: the value is written only when
            // PermissionsDigitalLendingAdminUserSpecified is true, and a null value is then sent
            // as nil.
            get {
                return this.permissionsDigitalLendingAdminUserField;
            }
            set {
                // Setting this alone has no effect on output until
                // PermissionsDigitalLendingAdminUserSpecified is also true.
                this.permissionsDigitalLendingAdminUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDigitalLendingAdminUserSpecified {
            get {
                return this.permissionsDigitalLendingAdminUserFieldSpecified;
            }
            set {
                // The serializer also sets this flag during deserialization. Code that reads an
                // object and then writes it back keeps the original presence or absence of the
                // element.
                this.permissionsDigitalLendingAdminUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDigitalLendingEditReadOnly {
            // Example: a value of false with PermissionsDigitalLendingEditReadOnlySpecified true
            // writes the element with the text "false". A value of false with the flag false
            // writes nothing.
            get {
                return this.permissionsDigitalLendingEditReadOnlyField;
            }
            set {
                this.permissionsDigitalLendingEditReadOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDigitalLendingEditReadOnlySpecified {
            get {
                return this.permissionsDigitalLendingEditReadOnlyFieldSpecified;
            }
            set {
                // Clearing this flag is the way to leave PermissionsDigitalLendingEditReadOnly out
                // of a request while keeping the value in memory.
                this.permissionsDigitalLendingEditReadOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDigitalLendingUser {
            // A null read back here with PermissionsDigitalLendingUserSpecified true means the
            // element was sent as nil, not that it was missing.
            get {
                return this.permissionsDigitalLendingUserField;
            }
            set {
                // Remember to set PermissionsDigitalLendingUserSpecified after assigning a value
                // here.
                this.permissionsDigitalLendingUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDigitalLendingUserSpecified {
            get {
                return this.permissionsDigitalLendingUserFieldSpecified;
            }
            set {
                this.permissionsDigitalLendingUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDigitalLendingWorkbench {
            // The element name PermissionsDigitalLendingWorkbench comes from this property name,
            // so this property name must match the element name used on the wire.
            get {
                return this.permissionsDigitalLendingWorkbenchField;
            }
            set {
                this.permissionsDigitalLendingWorkbenchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDigitalLendingWorkbenchSpecified {
            get {
                return this.permissionsDigitalLendingWorkbenchFieldSpecified;
            }
            set {
                // Leaving this at false keeps PermissionsDigitalLendingWorkbench out of the output
                // whatever value is held.
                this.permissionsDigitalLendingWorkbenchFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDistributeFromPersWksp {
            // The same three wire states apply: omitted, nil, or true/false, chosen by this value
            // together with PermissionsDistributeFromPersWkspSpecified.
            get {
                return this.permissionsDistributeFromPersWkspField;
            }
            set {
                this.permissionsDistributeFromPersWkspField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDistributeFromPersWkspSpecified {
            get {
                return this.permissionsDistributeFromPersWkspFieldSpecified;
            }
            set {
                // Both names must change together: this property is recognised only because its
                // name is the value property's name followed by Specified.
                this.permissionsDistributeFromPersWkspFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDownloadMaliciousFiles {
            // Holding null here with the flag false means "not sent", which differs from sending
            // false.
            get {
                return this.permissionsDownloadMaliciousFilesField;
            }
            set {
                this.permissionsDownloadMaliciousFilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDownloadMaliciousFilesSpecified {
            get {
                return this.permissionsDownloadMaliciousFilesFieldSpecified;
            }
            set {
                // This flag must be set to true for any value of PermissionsDownloadMaliciousFiles
                // to be written.
                this.permissionsDownloadMaliciousFilesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDownloadPackageVersionZips {
            // Deserialization leaves this null and the flag false when the element is absent from
            // the incoming XML.
            get {
                return this.permissionsDownloadPackageVersionZipsField;
            }
            set {
                this.permissionsDownloadPackageVersionZipsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDownloadPackageVersionZipsSpecified {
            get {
                return this.permissionsDownloadPackageVersionZipsFieldSpecified;
            }
            set {
                this.permissionsDownloadPackageVersionZipsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditActivatedOrders {
            // Here, as for every value property in this class, the getter and setter do no work
            // beyond the stored value. All presence logic lives in the Specified flag.
            get {
                return this.permissionsEditActivatedOrdersField;
            }
            set {
                this.permissionsEditActivatedOrdersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditActivatedOrdersSpecified {
            get {
                return this.permissionsEditActivatedOrdersFieldSpecified;
            }
            set {
                this.permissionsEditActivatedOrdersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditBillingInfo {
            // A request that should change only some permissions needs the Specified flag set only
            // for those. Every flag left false keeps its element out of the output.
            get {
                return this.permissionsEditBillingInfoField;
            }
            set {
                this.permissionsEditBillingInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditBillingInfoSpecified {
            get {
                return this.permissionsEditBillingInfoFieldSpecified;
            }
            set {
                this.permissionsEditBillingInfoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditBrandTemplates {
            // The value and PermissionsEditBrandTemplatesSpecified are read by the serializer at
            // write time, so their order of assignment does not matter.
            get {
                return this.permissionsEditBrandTemplatesField;
            }
            set {
                this.permissionsEditBrandTemplatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditBrandTemplatesSpecified {
            get {
                return this.permissionsEditBrandTemplatesFieldSpecified;
            }
            set {
                this.permissionsEditBrandTemplatesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditCaseComments {
            // With PermissionsEditCaseCommentsSpecified true and this null, the output carries an
            // explicit nil for this element.
            get {
                return this.permissionsEditCaseCommentsField;
            }
            set {
                this.permissionsEditCaseCommentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditCaseCommentsSpecified {
            get {
                return this.permissionsEditCaseCommentsFieldSpecified;
            }
            set {
                this.permissionsEditCaseCommentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditEvent {
            // Example: a value of true with PermissionsEditEventSpecified true writes the element
            // with the text "true".
            get {
                return this.permissionsEditEventField;
            }
            set {
                this.permissionsEditEventField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditEventSpecified {
            get {
                return this.permissionsEditEventFieldSpecified;
            }
            set {
                this.permissionsEditEventFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditHtmlTemplates {
            // A read that finds this element with the text "0" stores false and sets
            // PermissionsEditHtmlTemplatesSpecified to true.
            get {
                return this.permissionsEditHtmlTemplatesField;
            }
            set {
                this.permissionsEditHtmlTemplatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditHtmlTemplatesSpecified {
            get {
                return this.permissionsEditHtmlTemplatesFieldSpecified;
            }
            set {
                this.permissionsEditHtmlTemplatesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditMyDashboards {
            // The flag PermissionsEditMyDashboardsSpecified must be true for this value to be
            // sent.
            get {
                return this.permissionsEditMyDashboardsField;
            }
            set {
                this.permissionsEditMyDashboardsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditMyDashboardsSpecified {
            get {
                return this.permissionsEditMyDashboardsFieldSpecified;
            }
            set {
                this.permissionsEditMyDashboardsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditMyReports {
            // Omitted and nil look alike through this getter; only
            // PermissionsEditMyReportsSpecified separates them.
            get {
                return this.permissionsEditMyReportsField;
            }
            set {
                this.permissionsEditMyReportsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditMyReportsSpecified {
            get {
                return this.permissionsEditMyReportsFieldSpecified;
            }
            set {
                this.permissionsEditMyReportsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditOppLineItemUnitPrice {
            // This value is serialized only when PermissionsEditOppLineItemUnitPriceSpecified is
            // true.
            get {
                return this.permissionsEditOppLineItemUnitPriceField;
            }
            set {
                this.permissionsEditOppLineItemUnitPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditOppLineItemUnitPriceSpecified {
            get {
                return this.permissionsEditOppLineItemUnitPriceFieldSpecified;
            }
            set {
                this.permissionsEditOppLineItemUnitPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditPublicDocuments {
            // Any value may be assigned; nothing restricts it beyond the nullable bool type.
            get {
                return this.permissionsEditPublicDocumentsField;
            }
            set {
                this.permissionsEditPublicDocumentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPublicDocumentsSpecified {
            get {
                return this.permissionsEditPublicDocumentsFieldSpecified;
            }
            set {
                this.permissionsEditPublicDocumentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditPublicFilters {
            // A null value here is sent as nil only when PermissionsEditPublicFiltersSpecified is
            // true.
            get {
                return this.permissionsEditPublicFiltersField;
            }
            set {
                this.permissionsEditPublicFiltersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPublicFiltersSpecified {
            get {
                return this.permissionsEditPublicFiltersFieldSpecified;
            }
            set {
                this.permissionsEditPublicFiltersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditPublicTemplates {
            // The serializer pairs this value with PermissionsEditPublicTemplatesSpecified by
            // name.
            get {
                return this.permissionsEditPublicTemplatesField;
            }
            set {
                this.permissionsEditPublicTemplatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPublicTemplatesSpecified {
            get {
                return this.permissionsEditPublicTemplatesFieldSpecified;
            }
            set {
                this.permissionsEditPublicTemplatesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditReadonlyFields {
            // Omitting this element requires PermissionsEditReadonlyFieldsSpecified to be false.
            // Setting the value to null alone does not omit it.
            get {
                return this.permissionsEditReadonlyFieldsField;
            }
            set {
                this.permissionsEditReadonlyFieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditReadonlyFieldsSpecified {
            get {
                return this.permissionsEditReadonlyFieldsFieldSpecified;
            }
            set {
                this.permissionsEditReadonlyFieldsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditTask {
            // Setting PermissionsEditTaskSpecified is needed for this value to appear in the
            // output.
            get {
                return this.permissionsEditTaskField;
            }
            set {
                this.permissionsEditTaskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditTaskSpecified {
            get {
                return this.permissionsEditTaskFieldSpecified;
            }
            set {
                this.permissionsEditTaskFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditTopics {
            // An empty element without xsi:nil for PermissionsEditTopics fails bool parsing on
            // read.
            get {
                return this.permissionsEditTopicsField;
            }
            set {
                this.permissionsEditTopicsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditTopicsSpecified {
            get {
                return this.permissionsEditTopicsFieldSpecified;
            }
            set {
                this.permissionsEditTopicsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEmailAdministration {
            // This value is written only when PermissionsEmailAdministrationSpecified is true.
            get {
                return this.permissionsEmailAdministrationField;
            }
            set {
                this.permissionsEmailAdministrationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailAdministrationSpecified {
            get {
                return this.permissionsEmailAdministrationFieldSpecified;
            }
            set {
                this.permissionsEmailAdministrationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEmailMass {
            // Leaving PermissionsEmailMassSpecified false drops this value from the output.
            get {
                return this.permissionsEmailMassField;
            }
            set {
                this.permissionsEmailMassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailMassSpecified {
            get {
                return this.permissionsEmailMassFieldSpecified;
            }
            set {
                this.permissionsEmailMassFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEmailSingle {
            // This value and PermissionsEmailSingleSpecified travel together on read and on write.
            get {
                return this.permissionsEmailSingleField;
            }
            set {
                this.permissionsEmailSingleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailSingleSpecified {
            get {
                return this.permissionsEmailSingleFieldSpecified;
            }
            set {
                this.permissionsEmailSingleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEmailTemplateManagement {
            // Null with PermissionsEmailTemplateManagementSpecified true is written as nil.
            get {
                return this.permissionsEmailTemplateManagementField;
            }
            set {
                this.permissionsEmailTemplateManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailTemplateManagementSpecified {
            get {
                return this.permissionsEmailTemplateManagementFieldSpecified;
            }
            set {
                this.permissionsEmailTemplateManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEmployeeExperience {
            // This value is written only when PermissionsEmployeeExperienceSpecified is true.
            get {
                return this.permissionsEmployeeExperienceField;
            }
            set {
                this.permissionsEmployeeExperienceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmployeeExperienceSpecified {
            get {
                return this.permissionsEmployeeExperienceFieldSpecified;
            }
            set {
                this.permissionsEmployeeExperienceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnableBCTransactionPolling {
            // The element name PermissionsEnableBCTransactionPolling is taken from this property
            // name.
            get {
                return this.permissionsEnableBCTransactionPollingField;
            }
            set {
                this.permissionsEnableBCTransactionPollingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableBCTransactionPollingSpecified {
            get {
                return this.permissionsEnableBCTransactionPollingFieldSpecified;
            }
            set {
                this.permissionsEnableBCTransactionPollingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnableCommunityAppLauncher {
            // This value is written only when PermissionsEnableCommunityAppLauncherSpecified is
            // true.
            get {
                return this.permissionsEnableCommunityAppLauncherField;
            }
            set {
                this.permissionsEnableCommunityAppLauncherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableCommunityAppLauncherSpecified {
            get {
                return this.permissionsEnableCommunityAppLauncherFieldSpecified;
            }
            set {
                this.permissionsEnableCommunityAppLauncherFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnableIPFSUpload {
            // The element name PermissionsEnableIPFSUpload is taken from this property name.
            get {
                return this.permissionsEnableIPFSUploadField;
            }
            set {
                this.permissionsEnableIPFSUploadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableIPFSUploadSpecified {
            get {
                return this.permissionsEnableIPFSUploadFieldSpecified;
            }
            set {
                this.permissionsEnableIPFSUploadFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnableNotifications {
            // Null with PermissionsEnableNotificationsSpecified true is written as nil.
            get {
                return this.permissionsEnableNotificationsField;
            }
            set {
                this.permissionsEnableNotificationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableNotificationsSpecified {
            get {
                return this.permissionsEnableNotificationsFieldSpecified;
            }
            set {
                this.permissionsEnableNotificationsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEngagementConfigUser {
            // This value is written only when PermissionsEngagementConfigUserSpecified is true.
            get {
                return this.permissionsEngagementConfigUserField;
            }
            set {
                this.permissionsEngagementConfigUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEngagementConfigUserSpecified {
            get {
                return this.permissionsEngagementConfigUserFieldSpecified;
            }
            set {
                this.permissionsEngagementConfigUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnhancedSalesMobileExp {
            // This value is written only when PermissionsEnhancedSalesMobileExpSpecified is true.
            get {
                return this.permissionsEnhancedSalesMobileExpField;
            }
            set {
                this.permissionsEnhancedSalesMobileExpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnhancedSalesMobileExpSpecified {
            get {
                return this.permissionsEnhancedSalesMobileExpFieldSpecified;
            }
            set {
                this.permissionsEnhancedSalesMobileExpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsExportReport {
            // This value is written only when PermissionsExportReportSpecified is true.
            get {
                return this.permissionsExportReportField;
            }
            set {
                this.permissionsExportReportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsExportReportSpecified {
            get {
                return this.permissionsExportReportFieldSpecified;
            }
            set {
                this.permissionsExportReportFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsExternalClientAppAdmin {
            // This value is written only when PermissionsExternalClientAppAdminSpecified is true.
            get {
                return this.permissionsExternalClientAppAdminField;
            }
            set {
                this.permissionsExternalClientAppAdminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsExternalClientAppAdminSpecified {
            get {
                return this.permissionsExternalClientAppAdminFieldSpecified;
            }
            set {
                this.permissionsExternalClientAppAdminFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsExternalClientAppDeveloper {
            // This value is written only when PermissionsExternalClientAppDeveloperSpecified is
            // true.
            get {
                return this.permissionsExternalClientAppDeveloperField;
            }
            set {
                this.permissionsExternalClientAppDeveloperField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsExternalClientAppDeveloperSpecified {
            get {
                return this.permissionsExternalClientAppDeveloperFieldSpecified;
            }
            set {
                this.permissionsExternalClientAppDeveloperFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsExternalClientAppViewer {
            // This value is written only when PermissionsExternalClientAppViewerSpecified is true.
            get {
                return this.permissionsExternalClientAppViewerField;
            }
            set {
                this.permissionsExternalClientAppViewerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsExternalClientAppViewerSpecified {
            get {
                return this.permissionsExternalClientAppViewerFieldSpecified;
            }
            set {
                this.permissionsExternalClientAppViewerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFSCArcGraphCommunityUser {
            // The element name PermissionsFSCArcGraphCommunityUser is taken from this property
            // name.
            get {
                return this.permissionsFSCArcGraphCommunityUserField;
            }
            set {
                this.permissionsFSCArcGraphCommunityUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFSCArcGraphCommunityUserSpecified {
            get {
                return this.permissionsFSCArcGraphCommunityUserFieldSpecified;
            }
            set {
                this.permissionsFSCArcGraphCommunityUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFSCComprehensiveUserAccess {
            // This value is written only when PermissionsFSCComprehensiveUserAccessSpecified is
            // true.
            get {
                return this.permissionsFSCComprehensiveUserAccessField;
            }
            set {
                this.permissionsFSCComprehensiveUserAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFSCComprehensiveUserAccessSpecified {
            get {
                return this.permissionsFSCComprehensiveUserAccessFieldSpecified;
            }
            set {
                this.permissionsFSCComprehensiveUserAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFeedPinning {
            // This value is written only when PermissionsFeedPinningSpecified is true.
            get {
                return this.permissionsFeedPinningField;
            }
            set {
                this.permissionsFeedPinningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFeedPinningSpecified {
            get {
                return this.permissionsFeedPinningFieldSpecified;
            }
            set {
                this.permissionsFeedPinningFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFlowUFLRequired {
            // The element name PermissionsFlowUFLRequired is taken from this property name.
            get {
                return this.permissionsFlowUFLRequiredField;
            }
            set {
                this.permissionsFlowUFLRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFlowUFLRequiredSpecified {
            get {
                return this.permissionsFlowUFLRequiredFieldSpecified;
            }
            set {
                this.permissionsFlowUFLRequiredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsForceTwoFactor {
            // This value is written only when PermissionsForceTwoFactorSpecified is true.
            get {
                return this.permissionsForceTwoFactorField;
            }
            set {
                this.permissionsForceTwoFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsForceTwoFactorSpecified {
            get {
                return this.permissionsForceTwoFactorFieldSpecified;
            }
            set {
                this.permissionsForceTwoFactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFreezeUsers {
            // This value is written only when PermissionsFreezeUsersSpecified is true.
            get {
                return this.permissionsFreezeUsersField;
            }
            set {
                this.permissionsFreezeUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFreezeUsersSpecified {
            get {
                return this.permissionsFreezeUsersFieldSpecified;
            }
            set {
                this.permissionsFreezeUsersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsGiveRecognitionBadge {
            // This value is written only when PermissionsGiveRecognitionBadgeSpecified is true.
            get {
                return this.permissionsGiveRecognitionBadgeField;
            }
            set {
                this.permissionsGiveRecognitionBadgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsGiveRecognitionBadgeSpecified {
            get {
                return this.permissionsGiveRecognitionBadgeFieldSpecified;
            }
            set {
                this.permissionsGiveRecognitionBadgeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsGovernNetworks {
            // This value is written only when PermissionsGovernNetworksSpecified is true.
            get {
                return this.permissionsGovernNetworksField;
            }
            set {
                this.permissionsGovernNetworksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsGovernNetworksSpecified {
            get {
                return this.permissionsGovernNetworksFieldSpecified;
            }
            set {
                this.permissionsGovernNetworksFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsGrantOutboundBundling {
            // This value is written only when PermissionsGrantOutboundBundlingSpecified is true.
            get {
                return this.permissionsGrantOutboundBundlingField;
            }
            set {
                this.permissionsGrantOutboundBundlingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsGrantOutboundBundlingSpecified {
            get {
                return this.permissionsGrantOutboundBundlingFieldSpecified;
            }
            set {
                this.permissionsGrantOutboundBundlingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsHasUnlimitedNBAExecutions {
            // The element name PermissionsHasUnlimitedNBAExecutions is taken from this property
            // name.
            get {
                return this.permissionsHasUnlimitedNBAExecutionsField;
            }
            set {
                this.permissionsHasUnlimitedNBAExecutionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHasUnlimitedNBAExecutionsSpecified {
            get {
                return this.permissionsHasUnlimitedNBAExecutionsFieldSpecified;
            }
            set {
                this.permissionsHasUnlimitedNBAExecutionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsHeadlessCMSAccess {
            // The element name PermissionsHeadlessCMSAccess is taken from this property name.
            get {
                return this.permissionsHeadlessCMSAccessField;
            }
            set {
                this.permissionsHeadlessCMSAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHeadlessCMSAccessSpecified {
            get {
                return this.permissionsHeadlessCMSAccessFieldSpecified;
            }
            set {
                this.permissionsHeadlessCMSAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsHeadlessPublishNudges {
            // This value is written only when PermissionsHeadlessPublishNudgesSpecified is true.
            get {
                return this.permissionsHeadlessPublishNudgesField;
            }
            set {
                this.permissionsHeadlessPublishNudgesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHeadlessPublishNudgesSpecified {
            get {
                return this.permissionsHeadlessPublishNudgesFieldSpecified;
            }
            set {
                this.permissionsHeadlessPublishNudgesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsHideReadByList {
            // This value is written only when PermissionsHideReadByListSpecified is true.
            get {
                return this.permissionsHideReadByListField;
            }
            set {
                this.permissionsHideReadByListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHideReadByListSpecified {
            get {
                return this.permissionsHideReadByListFieldSpecified;
            }
            set {
                this.permissionsHideReadByListFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsIdentityConnect {
            // This value is written only when PermissionsIdentityConnectSpecified is true.
            get {
                return this.permissionsIdentityConnectField;
            }
            set {
                this.permissionsIdentityConnectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIdentityConnectSpecified {
            get {
                return this.permissionsIdentityConnectFieldSpecified;
            }
            set {
                this.permissionsIdentityConnectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsIdentityEnabled {
            // This value is written only when PermissionsIdentityEnabledSpecified is true. A null
            // value with that flag set is sent as nil.
            get {
                return this.permissionsIdentityEnabledField;
            }
            set {
                this.permissionsIdentityEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIdentityEnabledSpecified {
            get {
                return this.permissionsIdentityEnabledFieldSpecified;
            }
            set {
                // Like every Specified setter here, this stores the flag as given and never
                // changes PermissionsIdentityEnabled.
                this.permissionsIdentityEnabledFieldSpecified = value;
            }
        }
    }
}
