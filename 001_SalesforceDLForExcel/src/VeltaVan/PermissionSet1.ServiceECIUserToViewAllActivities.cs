namespace VeltaVan {
    public partial class PermissionSet1 : sObject {

        /// <summary>
        /// XmlSerializer pairs a public bool named after another member plus the suffix Specified
        /// with that member. When the flag is false the matching element is left out of the output,
        /// and when the element is read from input the serializer sets the flag to true. XmlIgnore
        /// keeps the flag from becoming an element of its own. Every ...Specified property in this
        /// class follows that rule, so renaming one side of a pair breaks it silently and the value
        /// then goes out whatever the flag holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSendSitRequestsSpecified {
            get {
                // The flag starts false on a new instance, so nothing from this pair is written
                // until a caller sets it to true.
                return this.permissionsSendSitRequestsFieldSpecified;
            }
            set {
                // Only the flag is stored here; the permission value keeps whatever was last
                // assigned, so turning the flag back on later sends that older value again.
                this.permissionsSendSitRequestsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Three states reach the output. Specified false omits the element. Specified true with
        /// null writes the element with xsi:nil="true". Specified true with a value writes true or
        /// false. IsNullable=true is what lets the null case go out as xsi:nil. No ElementName is
        /// given, so the element name is the property name and renaming the property changes the
        /// element that is written and read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsServiceECIUser {
            get {
                return this.permissionsServiceECIUserField;
            }
            set {
                // Setting the value does not touch PermissionsServiceECIUserSpecified. A caller
                // that assigns true here but leaves the flag false writes nothing for this
                // permission.
                this.permissionsServiceECIUserField = value;
            }
        }

        /// <summary>
        /// On a fresh instance, an element absent from the input leaves this flag false and the
        /// value null. An element read as xsi:nil sets the flag true and also leaves the value
        /// null, so only the flag tells "not present" from "explicitly nil".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsServiceECIUserSpecified {
            get {
                return this.permissionsServiceECIUserFieldSpecified;
            }
            set {
                this.permissionsServiceECIUserFieldSpecified = value;
            }
        }

        /// <summary>
        /// Reading accepts the XML Schema boolean forms true, false, 1 and 0. Any other text in
        /// this element makes the serializer throw instead of yielding null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsShareFilesWithNetworks {
            get {
                return this.permissionsShareFilesWithNetworksField;
            }
            set {
                this.permissionsShareFilesWithNetworksField = value;
            }
        }

        /// <summary>
        /// Setting this flag false only keeps the element out of the output; it does not write
        /// false. To send false, assign false to the value and set this flag true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsShareFilesWithNetworksSpecified {
            get {
                return this.permissionsShareFilesWithNetworksFieldSpecified;
            }
            set {
                this.permissionsShareFilesWithNetworksFieldSpecified = value;
            }
        }

        /// <summary>
        /// Reading .Value on this property while it holds null throws InvalidOperationException.
        /// Test HasValue first, or use GetValueOrDefault when null may be treated as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsShowCompanyNameAsUserBadge {
            get {
                return this.permissionsShowCompanyNameAsUserBadgeField;
            }
            set {
                this.permissionsShowCompanyNameAsUserBadgeField = value;
            }
        }

        /// <summary>
        /// The value and this flag are independent fields. Copying only one of them between
        /// instances changes what the copy writes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsShowCompanyNameAsUserBadgeSpecified {
            get {
                return this.permissionsShowCompanyNameAsUserBadgeFieldSpecified;
            }
            set {
                this.permissionsShowCompanyNameAsUserBadgeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Code that folds null into false loses the difference between an element sent as xsi:nil
        /// and one sent as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSimpleCsvDataImportUser {
            get {
                return this.permissionsSimpleCsvDataImportUserField;
            }
            set {
                this.permissionsSimpleCsvDataImportUserField = value;
            }
        }

        /// <summary>
        /// The order in which value and flag are set does not matter; only their state at the
        /// moment of serialization decides the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSimpleCsvDataImportUserSpecified {
            get {
                return this.permissionsSimpleCsvDataImportUserFieldSpecified;
            }
            set {
                this.permissionsSimpleCsvDataImportUserFieldSpecified = value;
            }
        }

        /// <summary>
        /// The setter accepts any bool or null without checks, so null with
        /// PermissionsSkipIdentityConfirmationSpecified true writes an xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSkipIdentityConfirmation {
            get {
                return this.permissionsSkipIdentityConfirmationField;
            }
            set {
                this.permissionsSkipIdentityConfirmationField = value;
            }
        }

        /// <summary>
        /// Comparing two instances on the value alone treats "omitted" and "nil" as equal, because
        /// both hold null. Compare this flag as well when that difference matters.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSkipIdentityConfirmationSpecified {
            get {
                return this.permissionsSkipIdentityConfirmationFieldSpecified;
            }
            set {
                this.permissionsSkipIdentityConfirmationFieldSpecified = value;
            }
        }

        /// <summary>
        /// Like every value property here, this is a plain pass-through with no side effect. It
        /// neither sets nor clears PermissionsSlackFromTableauSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSlackFromTableau {
            get {
                return this.permissionsSlackFromTableauField;
            }
            set {
                this.permissionsSlackFromTableauField = value;
            }
        }

        /// <summary>
        /// Leaving this flag false is how a request carries only the permissions a caller chose to
        /// send. Every untouched pair stays out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSlackFromTableauSpecified {
            get {
                return this.permissionsSlackFromTableauFieldSpecified;
            }
            set {
                this.permissionsSlackFromTableauFieldSpecified = value;
            }
        }

        /// <summary>
        /// A null here is written only when PermissionsSolutionImportSpecified is true; otherwise
        /// the null is never seen in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSolutionImport {
            get {
                return this.permissionsSolutionImportField;
            }
            set {
                this.permissionsSolutionImportField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSolutionImportSpecified {
            get {
                return this.permissionsSolutionImportFieldSpecified;
            }
            set {
                this.permissionsSolutionImportFieldSpecified = value;
            }
        }

        /// <summary>
        /// After deserialization, a value of true or false here implies
        /// PermissionsStageManagementDesignUserSpecified is true. A null can come with either flag
        /// state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsStageManagementDesignUser {
            get {
                return this.permissionsStageManagementDesignUserField;
            }
            set {
                this.permissionsStageManagementDesignUserField = value;
            }
        }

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
        /// The element name follows the property name exactly, including case. XML matching is
        /// case-sensitive, so an element spelled differently in the input is not bound here and
        /// this pair stays at its defaults.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsStdAutomaticActivityCapture {
            get {
                return this.permissionsStdAutomaticActivityCaptureField;
            }
            set {
                this.permissionsStdAutomaticActivityCaptureField = value;
            }
        }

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
        /// Assigning null does not reset PermissionsSubmitMacrosAllowedSpecified. If that flag is
        /// still true, the next serialization writes xsi:nil for this element.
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
        /// To make an instance write nothing for this permission again, setting
        /// PermissionsSubscribeDashboardRolesGrpsSpecified to false is enough. The value may be
        /// left as it is.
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
        /// An instance reused across several reads keeps each flag from an earlier read where a
        /// later input lacks the element. A fresh instance for each read avoids values carried over
        /// from earlier input.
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
                this.permissionsSubscribeDashboardToOtherUsersFieldSpecified = value;
            }
        }

        /// <summary>
        /// Deserializing never leaves this flag false while the element was present, whether the
        /// element held a value or xsi:nil.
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
                this.permissionsSubscribeReportRolesGrpsFieldSpecified = value;
            }
        }

        /// <summary>
        /// A caller that sets several permissions must set each matching flag too. Setting one flag
        /// affects only its own element.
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
        /// Both members of this pair are public and settable so the serializer can fill them.
        /// Making either read-only stops the serializer from assigning it during reading.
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
            get {
                return this.permissionsSubscribeReportsRunAsUserFieldSpecified;
            }
            set {
                this.permissionsSubscribeReportsRunAsUserFieldSpecified = value;
            }
        }

        /// <summary>
        /// A null here means either that the element was absent or that it was read as xsi:nil;
        /// PermissionsSubscribeToLightningDashboardsSpecified separates the two.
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
                this.permissionsSubscribeToLightningDashboardsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscribeToLightningReports {
            get {
                return this.permissionsSubscribeToLightningReportsField;
            }
            set {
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
        /// These getters and setters do no work beyond the field access, so reading them repeatedly
        /// or in any order has no effect on serialization.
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
                this.permissionsTableauCreateDashboardFieldSpecified = value;
            }
        }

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
            get {
                return this.permissionsTableauCreateWorkspaceFieldSpecified;
            }
            set {
                this.permissionsTableauCreateWorkspaceFieldSpecified = value;
            }
        }

        /// <summary>
        /// Because the flag defaults to false, an instance created in code and sent without
        /// touching this pair writes no element for PermissionsTableauShareSnapshot, even though
        /// its value reads as null.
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
                this.permissionsTableauShareSnapshotFieldSpecified = value;
            }
        }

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
        /// An xsi:nil element in the input sets the value to null and
        /// PermissionsTerritoryOperationsSpecified to true. Sending the same instance back then
        /// writes xsi:nil again, not an omission.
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
                this.permissionsTerritoryOperationsFieldSpecified = value;
            }
        }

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
        /// For an instance built from input, sending it back unchanged reproduces each present
        /// element, because every flag set during reading stays true.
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
            get {
                return this.permissionsTransferAnyCaseFieldSpecified;
            }
            set {
                this.permissionsTransferAnyCaseFieldSpecified = value;
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTransferAnyLead {
            get {
                return this.permissionsTransferAnyLeadField;
            }
            set {
                this.permissionsTransferAnyLeadField = value;
            }
        }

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
        /// Writing false requires both PermissionsTwoFactorApi = false and
        /// PermissionsTwoFactorApiSpecified = true. With the flag false, the false value is dropped
        /// like any other.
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
                this.permissionsUpdateReportTypeReferencesFieldSpecified = value;
            }
        }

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
        /// Clearing every flag in this class gives an object that writes none of these permission
        /// elements at all.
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
        /// The Nullable wrapper is needed for the nil state. A plain bool could not hold the null
        /// that IsNullable=true writes as xsi:nil.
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
        /// Names are used as they appear in the element name and must match the input exactly;
        /// shortening or expanding one here changes which element binds to this pair.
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

        /// <summary>
        /// Changing this property to a different type changes how its text is parsed and written.
        /// Only the boolean forms are accepted for it now.
        /// </summary>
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
        /// The property name is also the element name, so any respelling here must match the
        /// element used in input and output letter for letter.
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
        /// This pair works the same way as every other pair in the class. Value and Specified must
        /// both be set for true or false to be written.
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

        /// <summary>
        /// When the element is absent from the input, this flag stays false and
        /// PermissionsViewAllActivities stays null. Callers reading the result should check the
        /// flag before treating null as an answer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllActivitiesSpecified {
            get {
                return this.permissionsViewAllActivitiesFieldSpecified;
            }
            set {
                this.permissionsViewAllActivitiesFieldSpecified = value;
            }
        }
    }
}
