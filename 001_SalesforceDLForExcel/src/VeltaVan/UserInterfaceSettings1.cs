namespace VeltaVan {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UserInterfaceSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class UserInterfaceSettings1 : sObject {
        
        private System.Nullable<bool> alternateAlohaListViewField;
        
        private bool alternateAlohaListViewFieldSpecified;
        
        private string durableIdField;
        
        private System.Nullable<bool> dynamicMruActionsOffField;
        
        private bool dynamicMruActionsOffFieldSpecified;
        
        private string fullNameField;
        
        private System.Nullable<bool> isAsyncRelatedListsEnabledField;
        
        private bool isAsyncRelatedListsEnabledFieldSpecified;
        
        private System.Nullable<bool> isClickjackUserPageHeaderlessEnabledField;
        
        private bool isClickjackUserPageHeaderlessEnabledFieldSpecified;
        
        private System.Nullable<bool> isCollapsibleSectionsEnabledField;
        
        private bool isCollapsibleSectionsEnabledFieldSpecified;
        
        private System.Nullable<bool> isCollapsibleSideBarEnabledField;
        
        private bool isCollapsibleSideBarEnabledFieldSpecified;
        
        private System.Nullable<bool> isCustomObjectTruncateEnabledField;
        
        private bool isCustomObjectTruncateEnabledFieldSpecified;
        
        private System.Nullable<bool> isCustomeSideBarOnAllPagesEnabledField;
        
        private bool isCustomeSideBarOnAllPagesEnabledFieldSpecified;
        
        private System.Nullable<bool> isDeleteFieldHistoryEnabledField;
        
        private bool isDeleteFieldHistoryEnabledFieldSpecified;
        
        private System.Nullable<bool> isEinsteinCopilotSetupCompletedEnabledField;
        
        private bool isEinsteinCopilotSetupCompletedEnabledFieldSpecified;
        
        private System.Nullable<bool> isExternalObjectAsyncRelatedListsEnabledField;
        
        private bool isExternalObjectAsyncRelatedListsEnabledFieldSpecified;
        
        private System.Nullable<bool> isHoverDetailsEnabledField;
        
        private bool isHoverDetailsEnabledFieldSpecified;
        
        private System.Nullable<bool> isInlineEditEnabledField;
        
        private bool isInlineEditEnabledFieldSpecified;
        
        private System.Nullable<bool> isLightningVerticalNavEnabledField;
        
        private bool isLightningVerticalNavEnabledFieldSpecified;
        
        private System.Nullable<bool> isNewPageLayoutEditorEnabledField;
        
        private bool isNewPageLayoutEditorEnabledFieldSpecified;
        
        private System.Nullable<bool> isPersonalCanvasEnabledField;
        
        private bool isPersonalCanvasEnabledFieldSpecified;
        
        private System.Nullable<bool> isPrintableListViewsEnabledField;
        
        private bool isPrintableListViewsEnabledFieldSpecified;
        
        private System.Nullable<bool> isProfileCustomTabsetsEnabledField;
        
        private bool isProfileCustomTabsetsEnabledFieldSpecified;
        
        private System.Nullable<bool> isQuickCreateEnabledField;
        
        private bool isQuickCreateEnabledFieldSpecified;
        
        private System.Nullable<bool> isQuickSetupPanelEnabledField;
        
        private bool isQuickSetupPanelEnabledFieldSpecified;
        
        private System.Nullable<bool> isRelatedListHoversEnabledField;
        
        private bool isRelatedListHoversEnabledFieldSpecified;
        
        private System.Nullable<bool> isSldsV2DarkModeInCosmosEnabledField;
        
        private bool isSldsV2DarkModeInCosmosEnabledFieldSpecified;
        
        private System.Nullable<bool> isSldsV2EnabledField;
        
        private bool isSldsV2EnabledFieldSpecified;
        
        private System.Nullable<bool> isSpotlightEnabledField;
        
        private bool isSpotlightEnabledFieldSpecified;
        
        private System.Nullable<bool> isTabOrganizerEnabledField;
        
        private bool isTabOrganizerEnabledFieldSpecified;
        
        private System.Nullable<bool> isVertNavThemedIconsEnabledEnabledField;
        
        private bool isVertNavThemedIconsEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isVerticalNavSeamlessSwitchingEnabledField;
        
        private bool isVerticalNavSeamlessSwitchingEnabledFieldSpecified;
        
        private UserInterfaceSettings metadataField;
        
        private System.Nullable<bool> multiColumnSortField;
        
        private bool multiColumnSortFieldSpecified;
        
        private System.Nullable<bool> multiColumnSortLvField;
        
        private bool multiColumnSortLvFieldSpecified;
        
        private System.Nullable<bool> multiColumnSortRlField;
        
        private bool multiColumnSortRlFieldSpecified;
        
        private System.Nullable<bool> usersEditSharedListViewsField;
        
        private bool usersEditSharedListViewsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AlternateAlohaListView {
            get {
                return this.alternateAlohaListViewField;
            }
            set {
                this.alternateAlohaListViewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlternateAlohaListViewSpecified {
            get {
                return this.alternateAlohaListViewFieldSpecified;
            }
            set {
                this.alternateAlohaListViewFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DynamicMruActionsOff {
            get {
                return this.dynamicMruActionsOffField;
            }
            set {
                this.dynamicMruActionsOffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DynamicMruActionsOffSpecified {
            get {
                return this.dynamicMruActionsOffFieldSpecified;
            }
            set {
                this.dynamicMruActionsOffFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAsyncRelatedListsEnabled {
            get {
                return this.isAsyncRelatedListsEnabledField;
            }
            set {
                this.isAsyncRelatedListsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAsyncRelatedListsEnabledSpecified {
            get {
                return this.isAsyncRelatedListsEnabledFieldSpecified;
            }
            set {
                this.isAsyncRelatedListsEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsClickjackUserPageHeaderlessEnabled {
            get {
                return this.isClickjackUserPageHeaderlessEnabledField;
            }
            set {
                this.isClickjackUserPageHeaderlessEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClickjackUserPageHeaderlessEnabledSpecified {
            get {
                return this.isClickjackUserPageHeaderlessEnabledFieldSpecified;
            }
            set {
                this.isClickjackUserPageHeaderlessEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCollapsibleSectionsEnabled {
            get {
                return this.isCollapsibleSectionsEnabledField;
            }
            set {
                this.isCollapsibleSectionsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCollapsibleSectionsEnabledSpecified {
            get {
                return this.isCollapsibleSectionsEnabledFieldSpecified;
            }
            set {
                this.isCollapsibleSectionsEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCollapsibleSideBarEnabled {
            get {
                return this.isCollapsibleSideBarEnabledField;
            }
            set {
                this.isCollapsibleSideBarEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCollapsibleSideBarEnabledSpecified {
            get {
                return this.isCollapsibleSideBarEnabledFieldSpecified;
            }
            set {
                this.isCollapsibleSideBarEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCustomObjectTruncateEnabled {
            get {
                return this.isCustomObjectTruncateEnabledField;
            }
            set {
                this.isCustomObjectTruncateEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomObjectTruncateEnabledSpecified {
            get {
                return this.isCustomObjectTruncateEnabledFieldSpecified;
            }
            set {
                this.isCustomObjectTruncateEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCustomeSideBarOnAllPagesEnabled {
            get {
                return this.isCustomeSideBarOnAllPagesEnabledField;
            }
            set {
                this.isCustomeSideBarOnAllPagesEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomeSideBarOnAllPagesEnabledSpecified {
            get {
                return this.isCustomeSideBarOnAllPagesEnabledFieldSpecified;
            }
            set {
                this.isCustomeSideBarOnAllPagesEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDeleteFieldHistoryEnabled {
            get {
                return this.isDeleteFieldHistoryEnabledField;
            }
            set {
                this.isDeleteFieldHistoryEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeleteFieldHistoryEnabledSpecified {
            get {
                return this.isDeleteFieldHistoryEnabledFieldSpecified;
            }
            set {
                this.isDeleteFieldHistoryEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEinsteinCopilotSetupCompletedEnabled {
            get {
                return this.isEinsteinCopilotSetupCompletedEnabledField;
            }
            set {
                this.isEinsteinCopilotSetupCompletedEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEinsteinCopilotSetupCompletedEnabledSpecified {
            get {
                return this.isEinsteinCopilotSetupCompletedEnabledFieldSpecified;
            }
            set {
                this.isEinsteinCopilotSetupCompletedEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsExternalObjectAsyncRelatedListsEnabled {
            get {
                return this.isExternalObjectAsyncRelatedListsEnabledField;
            }
            set {
                this.isExternalObjectAsyncRelatedListsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsExternalObjectAsyncRelatedListsEnabledSpecified {
            get {
                return this.isExternalObjectAsyncRelatedListsEnabledFieldSpecified;
            }
            set {
                this.isExternalObjectAsyncRelatedListsEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsHoverDetailsEnabled {
            get {
                return this.isHoverDetailsEnabledField;
            }
            set {
                this.isHoverDetailsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHoverDetailsEnabledSpecified {
            get {
                return this.isHoverDetailsEnabledFieldSpecified;
            }
            set {
                this.isHoverDetailsEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsInlineEditEnabled {
            get {
                return this.isInlineEditEnabledField;
            }
            set {
                this.isInlineEditEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInlineEditEnabledSpecified {
            get {
                return this.isInlineEditEnabledFieldSpecified;
            }
            set {
                this.isInlineEditEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLightningVerticalNavEnabled {
            get {
                return this.isLightningVerticalNavEnabledField;
            }
            set {
                this.isLightningVerticalNavEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLightningVerticalNavEnabledSpecified {
            get {
                return this.isLightningVerticalNavEnabledFieldSpecified;
            }
            set {
                this.isLightningVerticalNavEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNewPageLayoutEditorEnabled {
            get {
                return this.isNewPageLayoutEditorEnabledField;
            }
            set {
                this.isNewPageLayoutEditorEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNewPageLayoutEditorEnabledSpecified {
            get {
                return this.isNewPageLayoutEditorEnabledFieldSpecified;
            }
            set {
                this.isNewPageLayoutEditorEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPersonalCanvasEnabled {
            get {
                return this.isPersonalCanvasEnabledField;
            }
            set {
                this.isPersonalCanvasEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPersonalCanvasEnabledSpecified {
            get {
                return this.isPersonalCanvasEnabledFieldSpecified;
            }
            set {
                this.isPersonalCanvasEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPrintableListViewsEnabled {
            get {
                return this.isPrintableListViewsEnabledField;
            }
            set {
                this.isPrintableListViewsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPrintableListViewsEnabledSpecified {
            get {
                return this.isPrintableListViewsEnabledFieldSpecified;
            }
            set {
                this.isPrintableListViewsEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsProfileCustomTabsetsEnabled {
            get {
                return this.isProfileCustomTabsetsEnabledField;
            }
            set {
                this.isProfileCustomTabsetsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProfileCustomTabsetsEnabledSpecified {
            get {
                return this.isProfileCustomTabsetsEnabledFieldSpecified;
            }
            set {
                this.isProfileCustomTabsetsEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsQuickCreateEnabled {
            get {
                return this.isQuickCreateEnabledField;
            }
            set {
                this.isQuickCreateEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsQuickCreateEnabledSpecified {
            get {
                return this.isQuickCreateEnabledFieldSpecified;
            }
            set {
                this.isQuickCreateEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsQuickSetupPanelEnabled {
            get {
                return this.isQuickSetupPanelEnabledField;
            }
            set {
                this.isQuickSetupPanelEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsQuickSetupPanelEnabledSpecified {
            get {
                return this.isQuickSetupPanelEnabledFieldSpecified;
            }
            set {
                this.isQuickSetupPanelEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRelatedListHoversEnabled {
            get {
                return this.isRelatedListHoversEnabledField;
            }
            set {
                this.isRelatedListHoversEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRelatedListHoversEnabledSpecified {
            get {
                return this.isRelatedListHoversEnabledFieldSpecified;
            }
            set {
                this.isRelatedListHoversEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSldsV2DarkModeInCosmosEnabled {
            get {
                return this.isSldsV2DarkModeInCosmosEnabledField;
            }
            set {
                this.isSldsV2DarkModeInCosmosEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSldsV2DarkModeInCosmosEnabledSpecified {
            get {
                return this.isSldsV2DarkModeInCosmosEnabledFieldSpecified;
            }
            set {
                this.isSldsV2DarkModeInCosmosEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSldsV2Enabled {
            get {
                return this.isSldsV2EnabledField;
            }
            set {
                this.isSldsV2EnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSldsV2EnabledSpecified {
            get {
                return this.isSldsV2EnabledFieldSpecified;
            }
            set {
                this.isSldsV2EnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSpotlightEnabled {
            get {
                return this.isSpotlightEnabledField;
            }
            set {
                this.isSpotlightEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSpotlightEnabledSpecified {
            get {
                return this.isSpotlightEnabledFieldSpecified;
            }
            set {
                this.isSpotlightEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTabOrganizerEnabled {
            get {
                return this.isTabOrganizerEnabledField;
            }
            set {
                this.isTabOrganizerEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTabOrganizerEnabledSpecified {
            get {
                return this.isTabOrganizerEnabledFieldSpecified;
            }
            set {
                this.isTabOrganizerEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsVertNavThemedIconsEnabledEnabled {
            get {
                return this.isVertNavThemedIconsEnabledEnabledField;
            }
            set {
                this.isVertNavThemedIconsEnabledEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVertNavThemedIconsEnabledEnabledSpecified {
            get {
                return this.isVertNavThemedIconsEnabledEnabledFieldSpecified;
            }
            set {
                this.isVertNavThemedIconsEnabledEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsVerticalNavSeamlessSwitchingEnabled {
            get {
                return this.isVerticalNavSeamlessSwitchingEnabledField;
            }
            set {
                this.isVerticalNavSeamlessSwitchingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVerticalNavSeamlessSwitchingEnabledSpecified {
            get {
                return this.isVerticalNavSeamlessSwitchingEnabledFieldSpecified;
            }
            set {
                this.isVerticalNavSeamlessSwitchingEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserInterfaceSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MultiColumnSort {
            get {
                return this.multiColumnSortField;
            }
            set {
                this.multiColumnSortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultiColumnSortSpecified {
            get {
                return this.multiColumnSortFieldSpecified;
            }
            set {
                this.multiColumnSortFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MultiColumnSortLv {
            get {
                return this.multiColumnSortLvField;
            }
            set {
                this.multiColumnSortLvField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultiColumnSortLvSpecified {
            get {
                return this.multiColumnSortLvFieldSpecified;
            }
            set {
                this.multiColumnSortLvFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MultiColumnSortRl {
            get {
                return this.multiColumnSortRlField;
            }
            set {
                this.multiColumnSortRlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultiColumnSortRlSpecified {
            get {
                return this.multiColumnSortRlFieldSpecified;
            }
            set {
                this.multiColumnSortRlFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UsersEditSharedListViews {
            get {
                return this.usersEditSharedListViewsField;
            }
            set {
                this.usersEditSharedListViewsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsersEditSharedListViewsSpecified {
            get {
                return this.usersEditSharedListViewsFieldSpecified;
            }
            set {
                this.usersEditSharedListViewsFieldSpecified = value;
            }
        }
    }
}
