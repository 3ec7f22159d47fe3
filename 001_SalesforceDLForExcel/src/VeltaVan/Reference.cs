namespace VeltaVan {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UserManagementSettings : MetadataForSettings {
        
        private bool enableCanAnswerContainUsernameField;
        
        private bool enableCanAnswerContainUsernameFieldSpecified;
        
        private bool enableConcealPersonalInfoField;
        
        private bool enableConcealPersonalInfoFieldSpecified;
        
        private bool enableContactlessExternalIdentityUsersField;
        
        private bool enableContactlessExternalIdentityUsersFieldSpecified;
        
        private bool enableEnhancedConcealPersonalInfoField;
        
        private bool enableEnhancedConcealPersonalInfoFieldSpecified;
        
        private bool enableEnhancedPermsetMgmtField;
        
        private bool enableEnhancedPermsetMgmtFieldSpecified;
        
        private bool enableEnhancedProfileMgmtField;
        
        private bool enableEnhancedProfileMgmtFieldSpecified;
        
        private bool enableEnhcUiUserAccessPoliciesField;
        
        private bool enableEnhcUiUserAccessPoliciesFieldSpecified;
        
        private bool enableNewProfileUIField;
        
        private bool enableNewProfileUIFieldSpecified;
        
        private bool enableProfileFilteringField;
        
        private bool enableProfileFilteringFieldSpecified;
        
        private bool enableRestrictEmailDomainsField;
        
        private bool enableRestrictEmailDomainsFieldSpecified;
        
        private bool enableScrambleUserDataField;
        
        private bool enableScrambleUserDataFieldSpecified;
        
        private bool enableUserSelfDeactivateField;
        
        private bool enableUserSelfDeactivateFieldSpecified;
        
        private bool enhancedPermSetListField;
        
        private bool enhancedPermSetListFieldSpecified;
        
        private bool enhancedUserListViewField;
        
        private bool enhancedUserListViewFieldSpecified;
        
        private bool enhancedUserRoleListViewField;
        
        private bool enhancedUserRoleListViewFieldSpecified;
        
        private bool groupSummaryUIEnhancementField;
        
        private bool groupSummaryUIEnhancementFieldSpecified;
        
        private bool permsetsInFieldCreationField;
        
        private bool permsetsInFieldCreationFieldSpecified;
        
        private bool psaExpirationUIEnabledField;
        
        private bool psaExpirationUIEnabledFieldSpecified;
        
        private bool restrictedProfileCloningField;
        
        private bool restrictedProfileCloningFieldSpecified;
        
        private bool userAccessPoliciesEnabledField;
        
        private bool userAccessPoliciesEnabledFieldSpecified;
        
        private bool userFieldHistoryTrackingField;
        
        private bool userFieldHistoryTrackingFieldSpecified;

        public bool enableCanAnswerContainUsername {
            get {
                return this.enableCanAnswerContainUsernameField;
            }
            set {
                this.enableCanAnswerContainUsernameField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCanAnswerContainUsernameSpecified {
            get {
                return this.enableCanAnswerContainUsernameFieldSpecified;
            }
            set {
                this.enableCanAnswerContainUsernameFieldSpecified = value;
            }
        }

        public bool enableConcealPersonalInfo {
            get {
                return this.enableConcealPersonalInfoField;
            }
            set {
                this.enableConcealPersonalInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConcealPersonalInfoSpecified {
            get {
                return this.enableConcealPersonalInfoFieldSpecified;
            }
            set {
                this.enableConcealPersonalInfoFieldSpecified = value;
            }
        }

        public bool enableContactlessExternalIdentityUsers {
            get {
                return this.enableContactlessExternalIdentityUsersField;
            }
            set {
                this.enableContactlessExternalIdentityUsersField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContactlessExternalIdentityUsersSpecified {
            get {
                return this.enableContactlessExternalIdentityUsersFieldSpecified;
            }
            set {
                this.enableContactlessExternalIdentityUsersFieldSpecified = value;
            }
        }

        public bool enableEnhancedConcealPersonalInfo {
            get {
                return this.enableEnhancedConcealPersonalInfoField;
            }
            set {
                this.enableEnhancedConcealPersonalInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedConcealPersonalInfoSpecified {
            get {
                return this.enableEnhancedConcealPersonalInfoFieldSpecified;
            }
            set {
                this.enableEnhancedConcealPersonalInfoFieldSpecified = value;
            }
        }

        public bool enableEnhancedPermsetMgmt {
            get {
                return this.enableEnhancedPermsetMgmtField;
            }
            set {
                this.enableEnhancedPermsetMgmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedPermsetMgmtSpecified {
            get {
                return this.enableEnhancedPermsetMgmtFieldSpecified;
            }
            set {
                this.enableEnhancedPermsetMgmtFieldSpecified = value;
            }
        }

        public bool enableEnhancedProfileMgmt {
            get {
                return this.enableEnhancedProfileMgmtField;
            }
            set {
                this.enableEnhancedProfileMgmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedProfileMgmtSpecified {
            get {
                return this.enableEnhancedProfileMgmtFieldSpecified;
            }
            set {
                this.enableEnhancedProfileMgmtFieldSpecified = value;
            }
        }

        public bool enableEnhcUiUserAccessPolicies {
            get {
                return this.enableEnhcUiUserAccessPoliciesField;
            }
            set {
                this.enableEnhcUiUserAccessPoliciesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhcUiUserAccessPoliciesSpecified {
            get {
                return this.enableEnhcUiUserAccessPoliciesFieldSpecified;
            }
            set {
                this.enableEnhcUiUserAccessPoliciesFieldSpecified = value;
            }
        }

        public bool enableNewProfileUI {
            get {
                return this.enableNewProfileUIField;
            }
            set {
                this.enableNewProfileUIField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNewProfileUISpecified {
            get {
                return this.enableNewProfileUIFieldSpecified;
            }
            set {
                this.enableNewProfileUIFieldSpecified = value;
            }
        }

        public bool enableProfileFiltering {
            get {
                return this.enableProfileFilteringField;
            }
            set {
                this.enableProfileFilteringField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProfileFilteringSpecified {
            get {
                return this.enableProfileFilteringFieldSpecified;
            }
            set {
                this.enableProfileFilteringFieldSpecified = value;
            }
        }

        public bool enableRestrictEmailDomains {
            get {
                return this.enableRestrictEmailDomainsField;
            }
            set {
                this.enableRestrictEmailDomainsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRestrictEmailDomainsSpecified {
            get {
                return this.enableRestrictEmailDomainsFieldSpecified;
            }
            set {
                this.enableRestrictEmailDomainsFieldSpecified = value;
            }
        }

        public bool enableScrambleUserData {
            get {
                return this.enableScrambleUserDataField;
            }
            set {
                this.enableScrambleUserDataField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableScrambleUserDataSpecified {
            get {
                return this.enableScrambleUserDataFieldSpecified;
            }
            set {
                this.enableScrambleUserDataFieldSpecified = value;
            }
        }

        public bool enableUserSelfDeactivate {
            get {
                return this.enableUserSelfDeactivateField;
            }
            set {
                this.enableUserSelfDeactivateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUserSelfDeactivateSpecified {
            get {
                return this.enableUserSelfDeactivateFieldSpecified;
            }
            set {
                this.enableUserSelfDeactivateFieldSpecified = value;
            }
        }

        public bool enhancedPermSetList {
            get {
                return this.enhancedPermSetListField;
            }
            set {
                this.enhancedPermSetListField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enhancedPermSetListSpecified {
            get {
                return this.enhancedPermSetListFieldSpecified;
            }
            set {
                this.enhancedPermSetListFieldSpecified = value;
            }
        }

        public bool enhancedUserListView {
            get {
                return this.enhancedUserListViewField;
            }
            set {
                this.enhancedUserListViewField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enhancedUserListViewSpecified {
            get {
                return this.enhancedUserListViewFieldSpecified;
            }
            set {
                this.enhancedUserListViewFieldSpecified = value;
            }
        }

        public bool enhancedUserRoleListView {
            get {
                return this.enhancedUserRoleListViewField;
            }
            set {
                this.enhancedUserRoleListViewField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enhancedUserRoleListViewSpecified {
            get {
                return this.enhancedUserRoleListViewFieldSpecified;
            }
            set {
                this.enhancedUserRoleListViewFieldSpecified = value;
            }
        }

        public bool groupSummaryUIEnhancement {
            get {
                return this.groupSummaryUIEnhancementField;
            }
            set {
                this.groupSummaryUIEnhancementField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupSummaryUIEnhancementSpecified {
            get {
                return this.groupSummaryUIEnhancementFieldSpecified;
            }
            set {
                this.groupSummaryUIEnhancementFieldSpecified = value;
            }
        }

        public bool permsetsInFieldCreation {
            get {
                return this.permsetsInFieldCreationField;
            }
            set {
                this.permsetsInFieldCreationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool permsetsInFieldCreationSpecified {
            get {
                return this.permsetsInFieldCreationFieldSpecified;
            }
            set {
                this.permsetsInFieldCreationFieldSpecified = value;
            }
        }

        public bool psaExpirationUIEnabled {
            get {
                return this.psaExpirationUIEnabledField;
            }
            set {
                this.psaExpirationUIEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool psaExpirationUIEnabledSpecified {
            get {
                return this.psaExpirationUIEnabledFieldSpecified;
            }
            set {
                this.psaExpirationUIEnabledFieldSpecified = value;
            }
        }

        public bool restrictedProfileCloning {
            get {
                return this.restrictedProfileCloningField;
            }
            set {
                this.restrictedProfileCloningField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictedProfileCloningSpecified {
            get {
                return this.restrictedProfileCloningFieldSpecified;
            }
            set {
                this.restrictedProfileCloningFieldSpecified = value;
            }
        }

        public bool userAccessPoliciesEnabled {
            get {
                return this.userAccessPoliciesEnabledField;
            }
            set {
                this.userAccessPoliciesEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userAccessPoliciesEnabledSpecified {
            get {
                return this.userAccessPoliciesEnabledFieldSpecified;
            }
            set {
                this.userAccessPoliciesEnabledFieldSpecified = value;
            }
        }

        public bool userFieldHistoryTracking {
            get {
                return this.userFieldHistoryTrackingField;
            }
            set {
                this.userFieldHistoryTrackingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userFieldHistoryTrackingSpecified {
            get {
                return this.userFieldHistoryTrackingFieldSpecified;
            }
            set {
                this.userFieldHistoryTrackingFieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UserInterfaceSettings : MetadataForSettings {
        
        private bool alternateAlohaListViewField;
        
        private bool alternateAlohaListViewFieldSpecified;
        
        private bool dynamicMruActionsOffField;
        
        private bool dynamicMruActionsOffFieldSpecified;
        
        private bool enableAsyncRelatedListsField;
        
        private bool enableAsyncRelatedListsFieldSpecified;
        
        private bool enableClickjackUserPageHeaderlessField;
        
        private bool enableClickjackUserPageHeaderlessFieldSpecified;
        
        private bool enableCollapsibleSectionsField;
        
        private bool enableCollapsibleSectionsFieldSpecified;
        
        private bool enableCollapsibleSideBarField;
        
        private bool enableCollapsibleSideBarFieldSpecified;
        
        private bool enableCustomObjectTruncateField;
        
        private bool enableCustomObjectTruncateFieldSpecified;
        
        private bool enableCustomeSideBarOnAllPagesField;
        
        private bool enableCustomeSideBarOnAllPagesFieldSpecified;
        
        private bool enableDeleteFieldHistoryField;
        
        private bool enableDeleteFieldHistoryFieldSpecified;
        
        private bool enableEinsteinCopilotSetupCompletedField;
        
        private bool enableEinsteinCopilotSetupCompletedFieldSpecified;
        
        private bool enableExternalObjectAsyncRelatedListsField;
        
        private bool enableExternalObjectAsyncRelatedListsFieldSpecified;
        
        private bool enableHoverDetailsField;
        
        private bool enableHoverDetailsFieldSpecified;
        
        private bool enableInlineEditField;
        
        private bool enableInlineEditFieldSpecified;
        
        private bool enableLightningVerticalNavField;
        
        private bool enableLightningVerticalNavFieldSpecified;
        
        private bool enableNewPageLayoutEditorField;
        
        private bool enableNewPageLayoutEditorFieldSpecified;
        
        private bool enablePersonalCanvasField;
        
        private bool enablePersonalCanvasFieldSpecified;
        
        private bool enablePrintableListViewsField;
        
        private bool enablePrintableListViewsFieldSpecified;
        
        private bool enableProfileCustomTabsetsField;
        
        private bool enableProfileCustomTabsetsFieldSpecified;
        
        private bool enableQuickCreateField;
        
        private bool enableQuickCreateFieldSpecified;
        
        private bool enableQuickSetupPanelField;
        
        private bool enableQuickSetupPanelFieldSpecified;
        
        private bool enableRelatedListHoversField;
        
        private bool enableRelatedListHoversFieldSpecified;
        
        private bool enableSldsV2Field;
        
        private bool enableSldsV2FieldSpecified;
        
        private bool enableSldsV2DarkModeInCosmosField;
        
        private bool enableSldsV2DarkModeInCosmosFieldSpecified;
        
        private bool enableSpotlightField;
        
        private bool enableSpotlightFieldSpecified;
        
        private bool enableTabOrganizerField;
        
        private bool enableTabOrganizerFieldSpecified;
        
        private bool enableVertNavThemedIconsEnabledField;
        
        private bool enableVertNavThemedIconsEnabledFieldSpecified;
        
        private bool enableVerticalNavSeamlessSwitchingField;
        
        private bool enableVerticalNavSeamlessSwitchingFieldSpecified;
        
        private bool multiColumnSortField;
        
        private bool multiColumnSortFieldSpecified;
        
        private bool multiColumnSortLvField;
        
        private bool multiColumnSortLvFieldSpecified;
        
        private bool multiColumnSortRlField;
        
        private bool multiColumnSortRlFieldSpecified;
        
        private bool usersEditSharedListViewsField;
        
        private bool usersEditSharedListViewsFieldSpecified;

        public bool alternateAlohaListView {
            get {
                return this.alternateAlohaListViewField;
            }
            set {
                this.alternateAlohaListViewField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alternateAlohaListViewSpecified {
            get {
                return this.alternateAlohaListViewFieldSpecified;
            }
            set {
                this.alternateAlohaListViewFieldSpecified = value;
            }
        }

        public bool dynamicMruActionsOff {
            get {
                return this.dynamicMruActionsOffField;
            }
            set {
                this.dynamicMruActionsOffField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dynamicMruActionsOffSpecified {
            get {
                return this.dynamicMruActionsOffFieldSpecified;
            }
            set {
                this.dynamicMruActionsOffFieldSpecified = value;
            }
        }

        public bool enableAsyncRelatedLists {
            get {
                return this.enableAsyncRelatedListsField;
            }
            set {
                this.enableAsyncRelatedListsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAsyncRelatedListsSpecified {
            get {
                return this.enableAsyncRelatedListsFieldSpecified;
            }
            set {
                this.enableAsyncRelatedListsFieldSpecified = value;
            }
        }

        public bool enableClickjackUserPageHeaderless {
            get {
                return this.enableClickjackUserPageHeaderlessField;
            }
            set {
                this.enableClickjackUserPageHeaderlessField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClickjackUserPageHeaderlessSpecified {
            get {
                return this.enableClickjackUserPageHeaderlessFieldSpecified;
            }
            set {
                this.enableClickjackUserPageHeaderlessFieldSpecified = value;
            }
        }

        public bool enableCollapsibleSections {
            get {
                return this.enableCollapsibleSectionsField;
            }
            set {
                this.enableCollapsibleSectionsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCollapsibleSectionsSpecified {
            get {
                return this.enableCollapsibleSectionsFieldSpecified;
            }
            set {
                this.enableCollapsibleSectionsFieldSpecified = value;
            }
        }

        public bool enableCollapsibleSideBar {
            get {
                return this.enableCollapsibleSideBarField;
            }
            set {
                this.enableCollapsibleSideBarField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCollapsibleSideBarSpecified {
            get {
                return this.enableCollapsibleSideBarFieldSpecified;
            }
            set {
                this.enableCollapsibleSideBarFieldSpecified = value;
            }
        }

        public bool enableCustomObjectTruncate {
            get {
                return this.enableCustomObjectTruncateField;
            }
            set {
                this.enableCustomObjectTruncateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCustomObjectTruncateSpecified {
            get {
                return this.enableCustomObjectTruncateFieldSpecified;
            }
            set {
                this.enableCustomObjectTruncateFieldSpecified = value;
            }
        }

        public bool enableCustomeSideBarOnAllPages {
            get {
                return this.enableCustomeSideBarOnAllPagesField;
            }
            set {
                this.enableCustomeSideBarOnAllPagesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCustomeSideBarOnAllPagesSpecified {
            get {
                return this.enableCustomeSideBarOnAllPagesFieldSpecified;
            }
            set {
                this.enableCustomeSideBarOnAllPagesFieldSpecified = value;
            }
        }

        public bool enableDeleteFieldHistory {
            get {
                return this.enableDeleteFieldHistoryField;
            }
            set {
                this.enableDeleteFieldHistoryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDeleteFieldHistorySpecified {
            get {
                return this.enableDeleteFieldHistoryFieldSpecified;
            }
            set {
                this.enableDeleteFieldHistoryFieldSpecified = value;
            }
        }

        public bool enableEinsteinCopilotSetupCompleted {
            get {
                return this.enableEinsteinCopilotSetupCompletedField;
            }
            set {
                this.enableEinsteinCopilotSetupCompletedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinCopilotSetupCompletedSpecified {
            get {
                return this.enableEinsteinCopilotSetupCompletedFieldSpecified;
            }
            set {
                this.enableEinsteinCopilotSetupCompletedFieldSpecified = value;
            }
        }

        public bool enableExternalObjectAsyncRelatedLists {
            get {
                return this.enableExternalObjectAsyncRelatedListsField;
            }
            set {
                this.enableExternalObjectAsyncRelatedListsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableExternalObjectAsyncRelatedListsSpecified {
            get {
                return this.enableExternalObjectAsyncRelatedListsFieldSpecified;
            }
            set {
                this.enableExternalObjectAsyncRelatedListsFieldSpecified = value;
            }
        }

        public bool enableHoverDetails {
            get {
                return this.enableHoverDetailsField;
            }
            set {
                this.enableHoverDetailsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHoverDetailsSpecified {
            get {
                return this.enableHoverDetailsFieldSpecified;
            }
            set {
                this.enableHoverDetailsFieldSpecified = value;
            }
        }

        public bool enableInlineEdit {
            get {
                return this.enableInlineEditField;
            }
            set {
                this.enableInlineEditField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInlineEditSpecified {
            get {
                return this.enableInlineEditFieldSpecified;
            }
            set {
                this.enableInlineEditFieldSpecified = value;
            }
        }

        public bool enableLightningVerticalNav {
            get {
                return this.enableLightningVerticalNavField;
            }
            set {
                this.enableLightningVerticalNavField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLightningVerticalNavSpecified {
            get {
                return this.enableLightningVerticalNavFieldSpecified;
            }
            set {
                this.enableLightningVerticalNavFieldSpecified = value;
            }
        }

        public bool enableNewPageLayoutEditor {
            get {
                return this.enableNewPageLayoutEditorField;
            }
            set {
                this.enableNewPageLayoutEditorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNewPageLayoutEditorSpecified {
            get {
                return this.enableNewPageLayoutEditorFieldSpecified;
            }
            set {
                this.enableNewPageLayoutEditorFieldSpecified = value;
            }
        }

        public bool enablePersonalCanvas {
            get {
                return this.enablePersonalCanvasField;
            }
            set {
                this.enablePersonalCanvasField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePersonalCanvasSpecified {
            get {
                return this.enablePersonalCanvasFieldSpecified;
            }
            set {
                this.enablePersonalCanvasFieldSpecified = value;
            }
        }

        public bool enablePrintableListViews {
            get {
                return this.enablePrintableListViewsField;
            }
            set {
                this.enablePrintableListViewsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePrintableListViewsSpecified {
            get {
                return this.enablePrintableListViewsFieldSpecified;
            }
            set {
                this.enablePrintableListViewsFieldSpecified = value;
            }
        }

        public bool enableProfileCustomTabsets {
            get {
                return this.enableProfileCustomTabsetsField;
            }
            set {
                this.enableProfileCustomTabsetsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProfileCustomTabsetsSpecified {
            get {
                return this.enableProfileCustomTabsetsFieldSpecified;
            }
            set {
                this.enableProfileCustomTabsetsFieldSpecified = value;
            }
        }

        public bool enableQuickCreate {
            get {
                return this.enableQuickCreateField;
            }
            set {
                this.enableQuickCreateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQuickCreateSpecified {
            get {
                return this.enableQuickCreateFieldSpecified;
            }
            set {
                this.enableQuickCreateFieldSpecified = value;
            }
        }

        public bool enableQuickSetupPanel {
            get {
                return this.enableQuickSetupPanelField;
            }
            set {
                this.enableQuickSetupPanelField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQuickSetupPanelSpecified {
            get {
                return this.enableQuickSetupPanelFieldSpecified;
            }
            set {
                this.enableQuickSetupPanelFieldSpecified = value;
            }
        }

        public bool enableRelatedListHovers {
            get {
                return this.enableRelatedListHoversField;
            }
            set {
                this.enableRelatedListHoversField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRelatedListHoversSpecified {
            get {
                return this.enableRelatedListHoversFieldSpecified;
            }
            set {
                this.enableRelatedListHoversFieldSpecified = value;
            }
        }

        public bool enableSldsV2 {
            get {
                return this.enableSldsV2Field;
            }
            set {
                this.enableSldsV2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSldsV2Specified {
            get {
                return this.enableSldsV2FieldSpecified;
            }
            set {
                this.enableSldsV2FieldSpecified = value;
            }
        }

        public bool enableSldsV2DarkModeInCosmos {
            get {
                return this.enableSldsV2DarkModeInCosmosField;
            }
            set {
                this.enableSldsV2DarkModeInCosmosField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSldsV2DarkModeInCosmosSpecified {
            get {
                return this.enableSldsV2DarkModeInCosmosFieldSpecified;
            }
            set {
                this.enableSldsV2DarkModeInCosmosFieldSpecified = value;
            }
        }

        public bool enableSpotlight {
            get {
                return this.enableSpotlightField;
            }
            set {
                this.enableSpotlightField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSpotlightSpecified {
            get {
                return this.enableSpotlightFieldSpecified;
            }
            set {
                this.enableSpotlightFieldSpecified = value;
            }
        }

        public bool enableTabOrganizer {
            get {
                return this.enableTabOrganizerField;
            }
            set {
                this.enableTabOrganizerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTabOrganizerSpecified {
            get {
                return this.enableTabOrganizerFieldSpecified;
            }
            set {
                this.enableTabOrganizerFieldSpecified = value;
            }
        }

        public bool enableVertNavThemedIconsEnabled {
            get {
                return this.enableVertNavThemedIconsEnabledField;
            }
            set {
                this.enableVertNavThemedIconsEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVertNavThemedIconsEnabledSpecified {
            get {
                return this.enableVertNavThemedIconsEnabledFieldSpecified;
            }
            set {
                this.enableVertNavThemedIconsEnabledFieldSpecified = value;
            }
        }

        public bool enableVerticalNavSeamlessSwitching {
            get {
                return this.enableVerticalNavSeamlessSwitchingField;
            }
            set {
                this.enableVerticalNavSeamlessSwitchingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVerticalNavSeamlessSwitchingSpecified {
            get {
                return this.enableVerticalNavSeamlessSwitchingFieldSpecified;
            }
            set {
                this.enableVerticalNavSeamlessSwitchingFieldSpecified = value;
            }
        }

        public bool multiColumnSort {
            get {
                return this.multiColumnSortField;
            }
            set {
                this.multiColumnSortField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool multiColumnSortSpecified {
            get {
                return this.multiColumnSortFieldSpecified;
            }
            set {
                this.multiColumnSortFieldSpecified = value;
            }
        }

        public bool multiColumnSortLv {
            get {
                return this.multiColumnSortLvField;
            }
            set {
                this.multiColumnSortLvField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool multiColumnSortLvSpecified {
            get {
                return this.multiColumnSortLvFieldSpecified;
            }
            set {
                this.multiColumnSortLvFieldSpecified = value;
            }
        }

        public bool multiColumnSortRl {
            get {
                return this.multiColumnSortRlField;
            }
            set {
                this.multiColumnSortRlField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool multiColumnSortRlSpecified {
            get {
                return this.multiColumnSortRlFieldSpecified;
            }
            set {
                this.multiColumnSortRlFieldSpecified = value;
            }
        }

        public bool usersEditSharedListViews {
            get {
                return this.usersEditSharedListViewsField;
            }
            set {
                this.usersEditSharedListViewsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usersEditSharedListViewsSpecified {
            get {
                return this.usersEditSharedListViewsFieldSpecified;
            }
            set {
                this.usersEditSharedListViewsFieldSpecified = value;
            }
        }
    }
}
