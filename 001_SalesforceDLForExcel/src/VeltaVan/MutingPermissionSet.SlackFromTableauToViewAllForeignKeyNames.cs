/*
 * Defines a long run of nullable boolean permission properties on the partial MutingPermissionSet
 * class, each kept in its own backing field. XmlSerializer writes each one as an element named
 * after the property. Each value property has a partner flag marked XmlIgnore whose name ends in
 * "Specified". By XmlSerializer's naming convention that flag decides whether the element is
 * written at all, and the serializer sets it when the element is read. The two members of a pair
 * are independent: setting a value leaves its flag alone, so code that builds XML must set both.
 * No accessor checks or changes data; each one only reads or writes its own field.
 */
namespace VeltaVan {
    public partial class MutingPermissionSet : sObject {
        
        /// <summary>
        /// XmlIgnore keeps this flag from ever becoming an XML element of its own. XmlSerializer
        /// finds it by name instead and uses it as the presence switch for the
        /// PermissionsSkipIdentityConfirmation member, writing that element only while this returns
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSkipIdentityConfirmationSpecified {
            get {
                // Returns the stored flag as it is. It is not worked out from whether
                // PermissionsSkipIdentityConfirmation holds a value, so a non-null value with this
                // flag false is still left out of the output.
                return this.permissionsSkipIdentityConfirmationFieldSpecified;
            }
            set {
                // Every bool is accepted with no side effect. Clearing the flag is the way to drop
                // the element from output while keeping the in-memory value.
                this.permissionsSkipIdentityConfirmationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true makes a null value go out as an element carrying xsi:nil="true" instead
        /// of being dropped. No ElementName is given, so the element name is the property name,
        /// PermissionsSlackFromTableau.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSlackFromTableau {
            get {
                return this.permissionsSlackFromTableauField;
            }
            set {
                // Stores the value only and leaves PermissionsSlackFromTableauSpecified alone.
                // Assigning true here changes nothing in serialized output until that flag is also
                // set.
                this.permissionsSlackFromTableauField = value;
            }
        }
        
        /// <summary>
        /// Together with the value, this flag gives three states on the wire. Flag false writes no
        /// element. Flag true with a null value writes an empty PermissionsSlackFromTableau element
        /// with xsi:nil="true". Flag true with value false writes the element with text false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSlackFromTableauSpecified {
            get {
                return this.permissionsSlackFromTableauFieldSpecified;
            }
            set {
                // On deserialization XmlSerializer calls this setter when it meets the matching
                // element. After a read, a false flag therefore means the element was absent from
                // the input.
                this.permissionsSlackFromTableauFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element text is an xs:boolean, written as lowercase true or false. On reading, 1 and
        /// 0 are accepted too, so a PermissionsSolutionImport element holding 1 reads back as true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSolutionImport {
            get {
                // Nullable<bool> is a value type, so the getter hands back a copy. Changing the
                // returned value does not alter the stored field.
                return this.permissionsSolutionImportField;
            }
            set {
                // A null assignment is allowed. With the Specified flag true it is written as
                // xsi:nil, not as false, so null and false stay distinct on the wire.
                this.permissionsSolutionImportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSolutionImportSpecified {
            // Reads only this pair's flag. Flags of other permissions in the class are separate
            // fields, so setting one never marks a neighbour for output.
            get {
                return this.permissionsSolutionImportFieldSpecified;
            }
            set {
                this.permissionsSolutionImportFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name must match the incoming XML exactly, since XmlSerializer matches names
        /// case-sensitively. Renaming this property changes the element it reads and writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsStageManagementDesignUser {
            get {
                return this.permissionsStageManagementDesignUserField;
            }
            set {
                // No validation runs here. The serializer uses this same setter when reading, so
                // whatever the input element held, true, false or nil, lands in the field
                // unchanged.
                this.permissionsStageManagementDesignUserField = value;
            }
        }
        
        /// <summary>
        /// The partner flag must be named exactly as the value property plus "Specified". If either
        /// name changes alone, the serializer no longer links them and the value is written
        /// whenever it exists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsStageManagementDesignUserSpecified {
            get {
                return this.permissionsStageManagementDesignUserFieldSpecified;
            }
            set {
                this.permissionsStageManagementDesignUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example of reading: an input element for PermissionsStdAutomaticActivityCapture with
        /// xsi:nil="true" sets this to null and its Specified flag to true, which is different from
        /// the element being missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsStdAutomaticActivityCapture {
            get {
                return this.permissionsStdAutomaticActivityCaptureField;
            }
            set {
                // The field is written as given. No change notification or dirty tracking happens,
                // so callers that compare objects before sending must compare both this value and
                // its flag.
                this.permissionsStdAutomaticActivityCaptureField = value;
            }
        }
        
        /// <summary>
        /// When copying a permission set by hand, copy this flag along with the value. A copy that
        /// carries the value but leaves the flag false drops PermissionsStdAutomaticActivityCapture
        /// from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsStdAutomaticActivityCaptureSpecified {
            get {
                return this.permissionsStdAutomaticActivityCaptureFieldSpecified;
            }
            set {
                this.permissionsStdAutomaticActivityCaptureFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Using Nullable&lt;bool&gt; instead of bool is what lets this property say "no value"
        /// apart from "off". A plain bool could only write true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubmitMacrosAllowed {
            get {
                return this.permissionsSubmitMacrosAllowedField;
            }
            set {
                this.permissionsSubmitMacrosAllowedField = value;
            }
        }
        
        /// <summary>
        /// Leaving this flag false is the usual way to send a partial record in which
        /// PermissionsSubmitMacrosAllowed is simply not mentioned, whatever the property holds in
        /// memory.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubmitMacrosAllowedSpecified {
            get {
                return this.permissionsSubmitMacrosAllowedFieldSpecified;
            }
            set {
                this.permissionsSubmitMacrosAllowedFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like every value property here, this one carries only XmlElementAttribute with
        /// IsNullable, so element name, type and nil handling all come from the property itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscribeDashboardRolesGrps {
            get {
                return this.permissionsSubscribeDashboardRolesGrpsField;
            }
            set {
                this.permissionsSubscribeDashboardRolesGrpsField = value;
            }
        }
        
        /// <summary>
        /// Trace: set PermissionsSubscribeDashboardRolesGrps to false and this flag to true, and
        /// the output holds the element with text false. Set the flag back to false and the same
        /// object writes nothing for it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeDashboardRolesGrpsSpecified {
            get {
                return this.permissionsSubscribeDashboardRolesGrpsFieldSpecified;
            }
            set {
                this.permissionsSubscribeDashboardRolesGrpsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter returns whatever was last stored, whether by a caller or by XmlSerializer
        /// during a read. Nothing is computed from other permissions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscribeDashboardToOtherUsers {
            get {
                return this.permissionsSubscribeDashboardToOtherUsersField;
            }
            set {
                this.permissionsSubscribeDashboardToOtherUsersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeDashboardToOtherUsersSpecified {
            get {
                return this.permissionsSubscribeDashboardToOtherUsersFieldSpecified;
            }
            set {
                // Setting this to true while the value is null is how a caller deliberately sends
                // an explicit nil for PermissionsSubscribeDashboardToOtherUsers.
                this.permissionsSubscribeDashboardToOtherUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Changing IsNullable to false would make a null value be left out of the output instead
        /// of written with xsi:nil, which changes what a receiver sees for "no value".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscribeReportRolesGrps {
            get {
                return this.permissionsSubscribeReportRolesGrpsField;
            }
            set {
                this.permissionsSubscribeReportRolesGrpsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeReportRolesGrpsSpecified {
            get {
                return this.permissionsSubscribeReportRolesGrpsFieldSpecified;
            }
            set {
                // This flag and its value may be set in either order. XmlSerializer only reads
                // both when it writes the object, so their state at that moment is what counts.
                this.permissionsSubscribeReportRolesGrpsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// If an element appears twice in the input, each occurrence goes through this setter, so
        /// the last one read is the value that stays.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscribeReportToOtherUsers {
            get {
                return this.permissionsSubscribeReportToOtherUsersField;
            }
            set {
                this.permissionsSubscribeReportToOtherUsersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeReportToOtherUsersSpecified {
            get {
                return this.permissionsSubscribeReportToOtherUsersFieldSpecified;
            }
            set {
                this.permissionsSubscribeReportToOtherUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A Nullable&lt;bool&gt; getter never throws. Callers that need a plain bool must choose
        /// how to treat null, for example with GetValueOrDefault, which turns null into false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscribeReportsRunAsUser {
            get {
                return this.permissionsSubscribeReportsRunAsUserField;
            }
            set {
                this.permissionsSubscribeReportsRunAsUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeReportsRunAsUserSpecified {
            // XmlIgnore also keeps this flag out of any schema XmlSerializer works from, so it
            // never shows up as an element such as PermissionsSubscribeReportsRunAsUserSpecified.
            get {
                return this.permissionsSubscribeReportsRunAsUserFieldSpecified;
            }
            set {
                this.permissionsSubscribeReportsRunAsUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like the others, this element name is the property name as written:
        /// PermissionsSubscribeToLightningDashboards, with no prefix added by this attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscribeToLightningDashboards {
            get {
                return this.permissionsSubscribeToLightningDashboardsField;
            }
            set {
                this.permissionsSubscribeToLightningDashboardsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeToLightningDashboardsSpecified {
            get {
                return this.permissionsSubscribeToLightningDashboardsFieldSpecified;
            }
            set {
                // Assigning true here with no value set makes the next serialization emit an
                // explicit nil for PermissionsSubscribeToLightningDashboards.
                this.permissionsSubscribeToLightningDashboardsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscribeToLightningReports {
            get {
                return this.permissionsSubscribeToLightningReportsField;
            }
            set {
                // Assigning the current value again is harmless: the field is simply written again
                // and nothing else runs.
                this.permissionsSubscribeToLightningReportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeToLightningReportsSpecified {
            get {
                return this.permissionsSubscribeToLightningReportsFieldSpecified;
            }
            set {
                this.permissionsSubscribeToLightningReportsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: with the value true and the flag true, the output contains a
        /// PermissionsTableauCreateDashboard element with text true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTableauCreateDashboard {
            get {
                return this.permissionsTableauCreateDashboardField;
            }
            set {
                this.permissionsTableauCreateDashboardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTableauCreateDashboardSpecified {
            get {
                return this.permissionsTableauCreateDashboardFieldSpecified;
            }
            set {
                // To stop sending PermissionsTableauCreateDashboard without losing its in-memory
                // value, clear this flag and leave the value alone.
                this.permissionsTableauCreateDashboardFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each Tableau property in this run is an independent pair. Setting
        /// PermissionsTableauCreateVisualization has no effect on the dashboard or workspace
        /// entries beside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTableauCreateVisualization {
            get {
                return this.permissionsTableauCreateVisualizationField;
            }
            set {
                this.permissionsTableauCreateVisualizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTableauCreateVisualizationSpecified {
            get {
                return this.permissionsTableauCreateVisualizationFieldSpecified;
            }
            set {
                this.permissionsTableauCreateVisualizationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null here together with a false flag writes nothing at all, the same as a non-null
        /// value with a false flag. The flag alone decides whether the element appears.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTableauCreateWorkspace {
            get {
                return this.permissionsTableauCreateWorkspaceField;
            }
            set {
                this.permissionsTableauCreateWorkspaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTableauCreateWorkspaceSpecified {
            // When the object is built by XmlSerializer from input that has no
            // PermissionsTableauCreateWorkspace element, this flag is never assigned during the
            // read.
            get {
                return this.permissionsTableauCreateWorkspaceFieldSpecified;
            }
            set {
                this.permissionsTableauCreateWorkspaceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading an element with text true sets this to true. Writing it back produces lowercase
        /// true whatever case the input used, as long as the input parsed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTableauShareSnapshot {
            get {
                return this.permissionsTableauShareSnapshotField;
            }
            set {
                this.permissionsTableauShareSnapshotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTableauShareSnapshotSpecified {
            get {
                return this.permissionsTableauShareSnapshotFieldSpecified;
            }
            set {
                // The setter accepts any bool, so clearing this flag after a read is enough to
                // leave PermissionsTableauShareSnapshot out of a later write.
                this.permissionsTableauShareSnapshotFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Changing this property's type to plain bool would lose the null state, and an incoming
        /// xsi:nil element would no longer map to a value here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTableauViewDashboard {
            get {
                return this.permissionsTableauViewDashboardField;
            }
            set {
                this.permissionsTableauViewDashboardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTableauViewDashboardSpecified {
            get {
                return this.permissionsTableauViewDashboardFieldSpecified;
            }
            set {
                this.permissionsTableauViewDashboardFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Serialization calls this getter only when PermissionsTableauViewVisualizationSpecified
        /// is true. With the flag false the getter is not needed for output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTableauViewVisualization {
            get {
                return this.permissionsTableauViewVisualizationField;
            }
            set {
                this.permissionsTableauViewVisualizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTableauViewVisualizationSpecified {
            get {
                return this.permissionsTableauViewVisualizationFieldSpecified;
            }
            set {
                this.permissionsTableauViewVisualizationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A caller checking whether PermissionsTableauViewWorkspace was present in the input
        /// should test its Specified flag, not whether the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTableauViewWorkspace {
            get {
                return this.permissionsTableauViewWorkspaceField;
            }
            set {
                this.permissionsTableauViewWorkspaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTableauViewWorkspaceSpecified {
            get {
                return this.permissionsTableauViewWorkspaceFieldSpecified;
            }
            set {
                this.permissionsTableauViewWorkspaceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: input containing a PermissionsTerritoryOperations element with text false
        /// leaves this property false and its flag true. The permission is known and off, not
        /// unknown.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTerritoryOperations {
            get {
                return this.permissionsTerritoryOperationsField;
            }
            set {
                this.permissionsTerritoryOperationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTerritoryOperationsSpecified {
            get {
                return this.permissionsTerritoryOperationsFieldSpecified;
            }
            set {
                // Both members of this pair are public, so any caller can set them out of step.
                // The serializer keeps no rule tying them together.
                this.permissionsTerritoryOperationsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name keeps the property name exactly, PermissionsTraceXdsQueries, so the
        /// letters Xds must match the incoming XML as written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTraceXdsQueries {
            get {
                return this.permissionsTraceXdsQueriesField;
            }
            set {
                this.permissionsTraceXdsQueriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTraceXdsQueriesSpecified {
            get {
                return this.permissionsTraceXdsQueriesFieldSpecified;
            }
            set {
                this.permissionsTraceXdsQueriesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Text that is not a valid xs:boolean, such as yes, makes XmlSerializer throw while
        /// reading, and this setter is not reached for that element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTransactionalEmailSend {
            get {
                return this.permissionsTransactionalEmailSendField;
            }
            set {
                this.permissionsTransactionalEmailSendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransactionalEmailSendSpecified {
            get {
                return this.permissionsTransactionalEmailSendFieldSpecified;
            }
            set {
                this.permissionsTransactionalEmailSendFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The three wire states for PermissionsTransferAnyCase: flag false means no element, flag
        /// true with null means an xsi:nil element, and flag true with a value means a true or
        /// false text element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTransferAnyCase {
            get {
                return this.permissionsTransferAnyCaseField;
            }
            set {
                this.permissionsTransferAnyCaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransferAnyCaseSpecified {
            // The flag answers only "send this element or not". It says nothing about whether the
            // permission is granted, which the nullable value carries.
            get {
                return this.permissionsTransferAnyCaseFieldSpecified;
            }
            set {
                this.permissionsTransferAnyCaseFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holding this value without its flag makes the permission local data that never reaches
        /// the XML output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTransferAnyEntity {
            get {
                return this.permissionsTransferAnyEntityField;
            }
            set {
                this.permissionsTransferAnyEntityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransferAnyEntitySpecified {
            get {
                return this.permissionsTransferAnyEntityFieldSpecified;
            }
            set {
                this.permissionsTransferAnyEntityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Getter and setter touch only permissionsTransferAnyLeadField. There is no lazy loading
        /// or fallback to another property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTransferAnyLead {
            get {
                return this.permissionsTransferAnyLeadField;
            }
            set {
                this.permissionsTransferAnyLeadField = value;
            }
        }
        
        /// <summary>
        /// Reusing an object for a second request keeps this flag from the first one until it is
        /// reset, so stale true flags resend old values.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransferAnyLeadSpecified {
            get {
                return this.permissionsTransferAnyLeadFieldSpecified;
            }
            set {
                this.permissionsTransferAnyLeadFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null here can come from a caller or from an input element marked xsi:nil. The getter
        /// cannot tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTwoFactorApi {
            get {
                return this.permissionsTwoFactorApiField;
            }
            set {
                this.permissionsTwoFactorApiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTwoFactorApiSpecified {
            get {
                return this.permissionsTwoFactorApiFieldSpecified;
            }
            set {
                this.permissionsTwoFactorApiFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like every value property in the class, this one has IsNullable=true, so null is written
        /// as an explicit nil whenever its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUpdateReportTypeReferences {
            get {
                return this.permissionsUpdateReportTypeReferencesField;
            }
            set {
                this.permissionsUpdateReportTypeReferencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUpdateReportTypeReferencesSpecified {
            get {
                return this.permissionsUpdateReportTypeReferencesFieldSpecified;
            }
            set {
                // Clearing this flag is the only switch on this pair that removes
                // PermissionsUpdateReportTypeReferences from serialized output. Nulling the value
                // does not remove it.
                this.permissionsUpdateReportTypeReferencesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: after reading a PermissionsUseAnyApiAuth element with text 0, this returns
        /// false and its flag returns true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseAnyApiAuth {
            get {
                return this.permissionsUseAnyApiAuthField;
            }
            set {
                this.permissionsUseAnyApiAuthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseAnyApiAuthSpecified {
            get {
                return this.permissionsUseAnyApiAuthFieldSpecified;
            }
            set {
                this.permissionsUseAnyApiAuthFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The name's casing is part of the XML contract. A PermissionsUseAnyAPIClient element in
        /// the input would not match this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseAnyApiClient {
            get {
                return this.permissionsUseAnyApiClientField;
            }
            set {
                this.permissionsUseAnyApiClientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseAnyApiClientSpecified {
            get {
                return this.permissionsUseAnyApiClientFieldSpecified;
            }
            set {
                this.permissionsUseAnyApiClientFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Getter and setter add no logic, so replacing the backing field with an auto-property
        /// would keep behavior, as long as the name and attribute stay the same.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseAssistantDialog {
            get {
                return this.permissionsUseAssistantDialogField;
            }
            set {
                this.permissionsUseAssistantDialogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseAssistantDialogSpecified {
            get {
                return this.permissionsUseAssistantDialogFieldSpecified;
            }
            set {
                this.permissionsUseAssistantDialogFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Assigning a value here during object setup is not enough for it to be sent.
        /// PermissionsUseInboxSchedulingOnBehalfOfSpecified must also be true at serialization
        /// time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseInboxSchedulingOnBehalfOf {
            get {
                return this.permissionsUseInboxSchedulingOnBehalfOfField;
            }
            set {
                this.permissionsUseInboxSchedulingOnBehalfOfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseInboxSchedulingOnBehalfOfSpecified {
            get {
                return this.permissionsUseInboxSchedulingOnBehalfOfFieldSpecified;
            }
            set {
                this.permissionsUseInboxSchedulingOnBehalfOfFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt; comparisons follow C# lifted rules: null == false is false, so
        /// callers testing for "off" should compare with false explicitly rather than rely on a
        /// null check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseMySearch {
            get {
                return this.permissionsUseMySearchField;
            }
            set {
                this.permissionsUseMySearchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMySearchSpecified {
            get {
                return this.permissionsUseMySearchFieldSpecified;
            }
            set {
                this.permissionsUseMySearchFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading and writing the same object without changes keeps each present element present
        /// and each missing element missing, because the read sets exactly the flags it saw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseQuerySuggestions {
            get {
                return this.permissionsUseQuerySuggestionsField;
            }
            set {
                this.permissionsUseQuerySuggestionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseQuerySuggestionsSpecified {
            get {
                return this.permissionsUseQuerySuggestionsFieldSpecified;
            }
            set {
                this.permissionsUseQuerySuggestionsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A true value sent with its flag writes a PermissionsUseRestrictedTheme element with text
        /// true. With the flag false, true and false give the same output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseRestrictedTheme {
            get {
                return this.permissionsUseRestrictedThemeField;
            }
            set {
                this.permissionsUseRestrictedThemeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseRestrictedThemeSpecified {
            get {
                return this.permissionsUseRestrictedThemeFieldSpecified;
            }
            set {
                this.permissionsUseRestrictedThemeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The Guest-related property is independent of PermissionsUseSvcCatalog further down. Each
        /// pair keeps its own field and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseServiceCatalogForGuest {
            get {
                return this.permissionsUseServiceCatalogForGuestField;
            }
            set {
                this.permissionsUseServiceCatalogForGuestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseServiceCatalogForGuestSpecified {
            get {
                return this.permissionsUseServiceCatalogForGuestFieldSpecified;
            }
            set {
                this.permissionsUseServiceCatalogForGuestFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The serializer reaches this property by reflection, so it needs the public getter and
        /// setter it already has. Making either one non-public would stop the element from being
        /// read or written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseServicePartReturn {
            get {
                return this.permissionsUseServicePartReturnField;
            }
            set {
                this.permissionsUseServicePartReturnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseServicePartReturnSpecified {
            get {
                return this.permissionsUseServicePartReturnFieldSpecified;
            }
            set {
                this.permissionsUseServicePartReturnFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name is PermissionsUseSetupWithAgentforce, exactly as the property is
        /// spelled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseSetupWithAgentforce {
            get {
                return this.permissionsUseSetupWithAgentforceField;
            }
            set {
                this.permissionsUseSetupWithAgentforceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseSetupWithAgentforceSpecified {
            get {
                return this.permissionsUseSetupWithAgentforceFieldSpecified;
            }
            set {
                this.permissionsUseSetupWithAgentforceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The name is used as is in the XML, PermissionsUseSvcCatalog, with no expansion of the
        /// short form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseSvcCatalog {
            get {
                return this.permissionsUseSvcCatalogField;
            }
            set {
                this.permissionsUseSvcCatalogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseSvcCatalogSpecified {
            get {
                return this.permissionsUseSvcCatalogFieldSpecified;
            }
            set {
                this.permissionsUseSvcCatalogFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null value with a true flag is still sent, as an xsi:nil element, so clearing a
        /// permission and omitting it are different requests.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseTeamReassignWizards {
            get {
                return this.permissionsUseTeamReassignWizardsField;
            }
            set {
                this.permissionsUseTeamReassignWizardsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseTeamReassignWizardsSpecified {
            get {
                return this.permissionsUseTeamReassignWizardsFieldSpecified;
            }
            set {
                this.permissionsUseTeamReassignWizardsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsUseTeamsForEmployee and PermissionsUseTeamsForItSrvcs are separate pairs.
        /// Setting one leaves the other's value and flag as they were.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseTeamsForEmployee {
            get {
                return this.permissionsUseTeamsForEmployeeField;
            }
            set {
                this.permissionsUseTeamsForEmployeeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseTeamsForEmployeeSpecified {
            get {
                return this.permissionsUseTeamsForEmployeeFieldSpecified;
            }
            set {
                this.permissionsUseTeamsForEmployeeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseTeamsForItSrvcs {
            get {
                return this.permissionsUseTeamsForItSrvcsField;
            }
            set {
                this.permissionsUseTeamsForItSrvcsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseTeamsForItSrvcsSpecified {
            get {
                return this.permissionsUseTeamsForItSrvcsFieldSpecified;
            }
            set {
                this.permissionsUseTeamsForItSrvcsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Trace: after value = true and flag = true, setting the value to null and serializing
        /// writes an xsi:nil PermissionsUseWebLink element, not an absent one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseWebLink {
            get {
                return this.permissionsUseWebLinkField;
            }
            set {
                this.permissionsUseWebLinkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseWebLinkSpecified {
            get {
                return this.permissionsUseWebLinkFieldSpecified;
            }
            set {
                this.permissionsUseWebLinkFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This value's field is separate from every other permission field, so no other setter
        /// changes what this getter returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUserCanDeployStore {
            get {
                return this.permissionsUserCanDeployStoreField;
            }
            set {
                this.permissionsUserCanDeployStoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUserCanDeployStoreSpecified {
            get {
                return this.permissionsUserCanDeployStoreFieldSpecified;
            }
            set {
                this.permissionsUserCanDeployStoreFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Input that holds a PermissionsUserInteractionInsights element with surrounding
        /// whitespace still parses, because xs:boolean reading trims whitespace before checking for
        /// true, false, 1 or 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUserInteractionInsights {
            get {
                return this.permissionsUserInteractionInsightsField;
            }
            set {
                this.permissionsUserInteractionInsightsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUserInteractionInsightsSpecified {
            get {
                return this.permissionsUserInteractionInsightsFieldSpecified;
            }
            set {
                this.permissionsUserInteractionInsightsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The three VideoConference pairs that follow each use their own field and flag. Any one
        /// of them can be sent while the others are omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsVideoConferenceMeetUser {
            get {
                return this.permissionsVideoConferenceMeetUserField;
            }
            set {
                this.permissionsVideoConferenceMeetUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsVideoConferenceMeetUserSpecified {
            get {
                return this.permissionsVideoConferenceMeetUserFieldSpecified;
            }
            set {
                this.permissionsVideoConferenceMeetUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsVideoConferenceTeamsUser {
            get {
                return this.permissionsVideoConferenceTeamsUserField;
            }
            set {
                this.permissionsVideoConferenceTeamsUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsVideoConferenceTeamsUserSpecified {
            get {
                return this.permissionsVideoConferenceTeamsUserFieldSpecified;
            }
            set {
                this.permissionsVideoConferenceTeamsUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// As with its neighbours, only PermissionsVideoConferenceZoomUserSpecified decides whether
        /// this value reaches the output. The value alone never does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsVideoConferenceZoomUser {
            get {
                return this.permissionsVideoConferenceZoomUserField;
            }
            set {
                this.permissionsVideoConferenceZoomUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsVideoConferenceZoomUserSpecified {
            get {
                return this.permissionsVideoConferenceZoomUserFieldSpecified;
            }
            set {
                this.permissionsVideoConferenceZoomUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter has no side effects, so reading it any number of times, including during
        /// serialization, leaves the object unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAccessPolicies {
            get {
                return this.permissionsViewAccessPoliciesField;
            }
            set {
                this.permissionsViewAccessPoliciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAccessPoliciesSpecified {
            get {
                return this.permissionsViewAccessPoliciesFieldSpecified;
            }
            set {
                this.permissionsViewAccessPoliciesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The shortened spelling PermissionsViewAgtfrceAnlytDshbrd is the element name as written,
        /// and incoming XML must use the same letters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAgtfrceAnlytDshbrd {
            get {
                return this.permissionsViewAgtfrceAnlytDshbrdField;
            }
            set {
                this.permissionsViewAgtfrceAnlytDshbrdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAgtfrceAnlytDshbrdSpecified {
            get {
                return this.permissionsViewAgtfrceAnlytDshbrdFieldSpecified;
            }
            set {
                this.permissionsViewAgtfrceAnlytDshbrdFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: setting this to true with its flag true and every other flag false writes
        /// PermissionsViewAllActivities as the only element from this file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllActivities {
            get {
                return this.permissionsViewAllActivitiesField;
            }
            set {
                this.permissionsViewAllActivitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllActivitiesSpecified {
            get {
                return this.permissionsViewAllActivitiesFieldSpecified;
            }
            set {
                this.permissionsViewAllActivitiesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A value read from input survives here until a caller assigns again. Nothing resets it
        /// between serializations.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllCalls {
            get {
                return this.permissionsViewAllCallsField;
            }
            set {
                this.permissionsViewAllCallsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllCallsSpecified {
            get {
                return this.permissionsViewAllCallsFieldSpecified;
            }
            set {
                this.permissionsViewAllCallsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllCustomSettings {
            get {
                return this.permissionsViewAllCustomSettingsField;
            }
            set {
                this.permissionsViewAllCustomSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllCustomSettingsSpecified {
            get {
                return this.permissionsViewAllCustomSettingsFieldSpecified;
            }
            set {
                this.permissionsViewAllCustomSettingsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null, false and true are all kept as given. Only the Specified flag below decides
        /// whether PermissionsViewAllData appears in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllData {
            get {
                return this.permissionsViewAllDataField;
            }
            set {
                this.permissionsViewAllDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllDataSpecified {
            // A false return after a read means the input held no PermissionsViewAllData element.
            // A true return with a null value means it held an explicit nil.
            get {
                return this.permissionsViewAllDataFieldSpecified;
            }
            set {
                this.permissionsViewAllDataFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like the rest, this element is read and written under the exact property name,
        /// PermissionsViewAllFieldsGlobal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllFieldsGlobal {
            get {
                return this.permissionsViewAllFieldsGlobalField;
            }
            set {
                this.permissionsViewAllFieldsGlobalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllFieldsGlobalSpecified {
            get {
                return this.permissionsViewAllFieldsGlobalFieldSpecified;
            }
            set {
                this.permissionsViewAllFieldsGlobalFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This is the last value in this file. It follows the same pattern: a nullable field
        /// written as an element, or as an xsi:nil element when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllForeignKeyNames {
            get {
                return this.permissionsViewAllForeignKeyNamesField;
            }
            set {
                this.permissionsViewAllForeignKeyNamesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllForeignKeyNamesSpecified {
            get {
                return this.permissionsViewAllForeignKeyNamesFieldSpecified;
            }
            set {
                // Setting this flag without setting PermissionsViewAllForeignKeyNames sends an
                // explicit nil for it, and clearing the flag leaves it out of the output.
                this.permissionsViewAllForeignKeyNamesFieldSpecified = value;
            }
        }
    }
}
