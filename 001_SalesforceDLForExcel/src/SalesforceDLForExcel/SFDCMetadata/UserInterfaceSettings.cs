using System.Xml.Serialization;

namespace SalesforceDLForExcel.SFDCMetadata {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class UserInterfaceSettings : Metadata {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alternateAlohaListViewSpecified {
            get {
                return this.alternateAlohaListViewFieldSpecified;
            }
            set {
                this.alternateAlohaListViewFieldSpecified = value;
                this.RaisePropertyChanged("alternateAlohaListViewSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool alternateAlohaListView {
            get {
                return this.alternateAlohaListViewField;
            }
            set {
                this.alternateAlohaListViewField = value;
                this.RaisePropertyChanged("alternateAlohaListView");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dynamicMruActionsOffSpecified {
            get {
                return this.dynamicMruActionsOffFieldSpecified;
            }
            set {
                this.dynamicMruActionsOffFieldSpecified = value;
                this.RaisePropertyChanged("dynamicMruActionsOffSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool dynamicMruActionsOff {
            get {
                return this.dynamicMruActionsOffField;
            }
            set {
                this.dynamicMruActionsOffField = value;
                this.RaisePropertyChanged("dynamicMruActionsOff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAsyncRelatedListsSpecified {
            get {
                return this.enableAsyncRelatedListsFieldSpecified;
            }
            set {
                this.enableAsyncRelatedListsFieldSpecified = value;
                this.RaisePropertyChanged("enableAsyncRelatedListsSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableAsyncRelatedLists {
            get {
                return this.enableAsyncRelatedListsField;
            }
            set {
                this.enableAsyncRelatedListsField = value;
                this.RaisePropertyChanged("enableAsyncRelatedLists");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClickjackUserPageHeaderlessSpecified {
            get {
                return this.enableClickjackUserPageHeaderlessFieldSpecified;
            }
            set {
                this.enableClickjackUserPageHeaderlessFieldSpecified = value;
                this.RaisePropertyChanged("enableClickjackUserPageHeaderlessSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableClickjackUserPageHeaderless {
            get {
                return this.enableClickjackUserPageHeaderlessField;
            }
            set {
                this.enableClickjackUserPageHeaderlessField = value;
                this.RaisePropertyChanged("enableClickjackUserPageHeaderless");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCollapsibleSectionsSpecified {
            get {
                return this.enableCollapsibleSectionsFieldSpecified;
            }
            set {
                this.enableCollapsibleSectionsFieldSpecified = value;
                this.RaisePropertyChanged("enableCollapsibleSectionsSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableCollapsibleSections {
            get {
                return this.enableCollapsibleSectionsField;
            }
            set {
                this.enableCollapsibleSectionsField = value;
                this.RaisePropertyChanged("enableCollapsibleSections");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCollapsibleSideBarSpecified {
            get {
                return this.enableCollapsibleSideBarFieldSpecified;
            }
            set {
                this.enableCollapsibleSideBarFieldSpecified = value;
                this.RaisePropertyChanged("enableCollapsibleSideBarSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableCollapsibleSideBar {
            get {
                return this.enableCollapsibleSideBarField;
            }
            set {
                this.enableCollapsibleSideBarField = value;
                this.RaisePropertyChanged("enableCollapsibleSideBar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCustomObjectTruncateSpecified {
            get {
                return this.enableCustomObjectTruncateFieldSpecified;
            }
            set {
                this.enableCustomObjectTruncateFieldSpecified = value;
                this.RaisePropertyChanged("enableCustomObjectTruncateSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableCustomObjectTruncate {
            get {
                return this.enableCustomObjectTruncateField;
            }
            set {
                this.enableCustomObjectTruncateField = value;
                this.RaisePropertyChanged("enableCustomObjectTruncate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCustomeSideBarOnAllPagesSpecified {
            get {
                return this.enableCustomeSideBarOnAllPagesFieldSpecified;
            }
            set {
                this.enableCustomeSideBarOnAllPagesFieldSpecified = value;
                this.RaisePropertyChanged("enableCustomeSideBarOnAllPagesSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableCustomeSideBarOnAllPages {
            get {
                return this.enableCustomeSideBarOnAllPagesField;
            }
            set {
                this.enableCustomeSideBarOnAllPagesField = value;
                this.RaisePropertyChanged("enableCustomeSideBarOnAllPages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDeleteFieldHistorySpecified {
            get {
                return this.enableDeleteFieldHistoryFieldSpecified;
            }
            set {
                this.enableDeleteFieldHistoryFieldSpecified = value;
                this.RaisePropertyChanged("enableDeleteFieldHistorySpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableDeleteFieldHistory {
            get {
                return this.enableDeleteFieldHistoryField;
            }
            set {
                this.enableDeleteFieldHistoryField = value;
                this.RaisePropertyChanged("enableDeleteFieldHistory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinCopilotSetupCompletedSpecified {
            get {
                return this.enableEinsteinCopilotSetupCompletedFieldSpecified;
            }
            set {
                this.enableEinsteinCopilotSetupCompletedFieldSpecified = value;
                this.RaisePropertyChanged("enableEinsteinCopilotSetupCompletedSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableEinsteinCopilotSetupCompleted {
            get {
                return this.enableEinsteinCopilotSetupCompletedField;
            }
            set {
                this.enableEinsteinCopilotSetupCompletedField = value;
                this.RaisePropertyChanged("enableEinsteinCopilotSetupCompleted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableExternalObjectAsyncRelatedListsSpecified {
            get {
                return this.enableExternalObjectAsyncRelatedListsFieldSpecified;
            }
            set {
                this.enableExternalObjectAsyncRelatedListsFieldSpecified = value;
                this.RaisePropertyChanged("enableExternalObjectAsyncRelatedListsSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableExternalObjectAsyncRelatedLists {
            get {
                return this.enableExternalObjectAsyncRelatedListsField;
            }
            set {
                this.enableExternalObjectAsyncRelatedListsField = value;
                this.RaisePropertyChanged("enableExternalObjectAsyncRelatedLists");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHoverDetailsSpecified {
            get {
                return this.enableHoverDetailsFieldSpecified;
            }
            set {
                this.enableHoverDetailsFieldSpecified = value;
                this.RaisePropertyChanged("enableHoverDetailsSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableHoverDetails {
            get {
                return this.enableHoverDetailsField;
            }
            set {
                this.enableHoverDetailsField = value;
                this.RaisePropertyChanged("enableHoverDetails");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInlineEditSpecified {
            get {
                return this.enableInlineEditFieldSpecified;
            }
            set {
                this.enableInlineEditFieldSpecified = value;
                this.RaisePropertyChanged("enableInlineEditSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableInlineEdit {
            get {
                return this.enableInlineEditField;
            }
            set {
                this.enableInlineEditField = value;
                this.RaisePropertyChanged("enableInlineEdit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLightningVerticalNavSpecified {
            get {
                return this.enableLightningVerticalNavFieldSpecified;
            }
            set {
                this.enableLightningVerticalNavFieldSpecified = value;
                this.RaisePropertyChanged("enableLightningVerticalNavSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableLightningVerticalNav {
            get {
                return this.enableLightningVerticalNavField;
            }
            set {
                this.enableLightningVerticalNavField = value;
                this.RaisePropertyChanged("enableLightningVerticalNav");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNewPageLayoutEditorSpecified {
            get {
                return this.enableNewPageLayoutEditorFieldSpecified;
            }
            set {
                this.enableNewPageLayoutEditorFieldSpecified = value;
                this.RaisePropertyChanged("enableNewPageLayoutEditorSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableNewPageLayoutEditor {
            get {
                return this.enableNewPageLayoutEditorField;
            }
            set {
                this.enableNewPageLayoutEditorField = value;
                this.RaisePropertyChanged("enableNewPageLayoutEditor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePersonalCanvasSpecified {
            get {
                return this.enablePersonalCanvasFieldSpecified;
            }
            set {
                this.enablePersonalCanvasFieldSpecified = value;
                this.RaisePropertyChanged("enablePersonalCanvasSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enablePersonalCanvas {
            get {
                return this.enablePersonalCanvasField;
            }
            set {
                this.enablePersonalCanvasField = value;
                this.RaisePropertyChanged("enablePersonalCanvas");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePrintableListViewsSpecified {
            get {
                return this.enablePrintableListViewsFieldSpecified;
            }
            set {
                this.enablePrintableListViewsFieldSpecified = value;
                this.RaisePropertyChanged("enablePrintableListViewsSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enablePrintableListViews {
            get {
                return this.enablePrintableListViewsField;
            }
            set {
                this.enablePrintableListViewsField = value;
                this.RaisePropertyChanged("enablePrintableListViews");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProfileCustomTabsetsSpecified {
            get {
                return this.enableProfileCustomTabsetsFieldSpecified;
            }
            set {
                this.enableProfileCustomTabsetsFieldSpecified = value;
                this.RaisePropertyChanged("enableProfileCustomTabsetsSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool enableProfileCustomTabsets {
            get {
                return this.enableProfileCustomTabsetsField;
            }
            set {
                this.enableProfileCustomTabsetsField = value;
                this.RaisePropertyChanged("enableProfileCustomTabsets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQuickCreateSpecified {
            get {
                return this.enableQuickCreateFieldSpecified;
            }
            set {
                this.enableQuickCreateFieldSpecified = value;
                this.RaisePropertyChanged("enableQuickCreateSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool enableQuickCreate {
            get {
                return this.enableQuickCreateField;
            }
            set {
                this.enableQuickCreateField = value;
                this.RaisePropertyChanged("enableQuickCreate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQuickSetupPanelSpecified {
            get {
                return this.enableQuickSetupPanelFieldSpecified;
            }
            set {
                this.enableQuickSetupPanelFieldSpecified = value;
                this.RaisePropertyChanged("enableQuickSetupPanelSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool enableQuickSetupPanel {
            get {
                return this.enableQuickSetupPanelField;
            }
            set {
                this.enableQuickSetupPanelField = value;
                this.RaisePropertyChanged("enableQuickSetupPanel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRelatedListHoversSpecified {
            get {
                return this.enableRelatedListHoversFieldSpecified;
            }
            set {
                this.enableRelatedListHoversFieldSpecified = value;
                this.RaisePropertyChanged("enableRelatedListHoversSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool enableRelatedListHovers {
            get {
                return this.enableRelatedListHoversField;
            }
            set {
                this.enableRelatedListHoversField = value;
                this.RaisePropertyChanged("enableRelatedListHovers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSldsV2Specified {
            get {
                return this.enableSldsV2FieldSpecified;
            }
            set {
                this.enableSldsV2FieldSpecified = value;
                this.RaisePropertyChanged("enableSldsV2Specified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool enableSldsV2 {
            get {
                return this.enableSldsV2Field;
            }
            set {
                this.enableSldsV2Field = value;
                this.RaisePropertyChanged("enableSldsV2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSldsV2DarkModeInCosmosSpecified {
            get {
                return this.enableSldsV2DarkModeInCosmosFieldSpecified;
            }
            set {
                this.enableSldsV2DarkModeInCosmosFieldSpecified = value;
                this.RaisePropertyChanged("enableSldsV2DarkModeInCosmosSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool enableSldsV2DarkModeInCosmos {
            get {
                return this.enableSldsV2DarkModeInCosmosField;
            }
            set {
                this.enableSldsV2DarkModeInCosmosField = value;
                this.RaisePropertyChanged("enableSldsV2DarkModeInCosmos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSpotlightSpecified {
            get {
                return this.enableSpotlightFieldSpecified;
            }
            set {
                this.enableSpotlightFieldSpecified = value;
                this.RaisePropertyChanged("enableSpotlightSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool enableSpotlight {
            get {
                return this.enableSpotlightField;
            }
            set {
                this.enableSpotlightField = value;
                this.RaisePropertyChanged("enableSpotlight");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTabOrganizerSpecified {
            get {
                return this.enableTabOrganizerFieldSpecified;
            }
            set {
                this.enableTabOrganizerFieldSpecified = value;
                this.RaisePropertyChanged("enableTabOrganizerSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool enableTabOrganizer {
            get {
                return this.enableTabOrganizerField;
            }
            set {
                this.enableTabOrganizerField = value;
                this.RaisePropertyChanged("enableTabOrganizer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVertNavThemedIconsEnabledSpecified {
            get {
                return this.enableVertNavThemedIconsEnabledFieldSpecified;
            }
            set {
                this.enableVertNavThemedIconsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableVertNavThemedIconsEnabledSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool enableVertNavThemedIconsEnabled {
            get {
                return this.enableVertNavThemedIconsEnabledField;
            }
            set {
                this.enableVertNavThemedIconsEnabledField = value;
                this.RaisePropertyChanged("enableVertNavThemedIconsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVerticalNavSeamlessSwitchingSpecified {
            get {
                return this.enableVerticalNavSeamlessSwitchingFieldSpecified;
            }
            set {
                this.enableVerticalNavSeamlessSwitchingFieldSpecified = value;
                this.RaisePropertyChanged("enableVerticalNavSeamlessSwitchingSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool enableVerticalNavSeamlessSwitching {
            get {
                return this.enableVerticalNavSeamlessSwitchingField;
            }
            set {
                this.enableVerticalNavSeamlessSwitchingField = value;
                this.RaisePropertyChanged("enableVerticalNavSeamlessSwitching");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool multiColumnSortSpecified {
            get {
                return this.multiColumnSortFieldSpecified;
            }
            set {
                this.multiColumnSortFieldSpecified = value;
                this.RaisePropertyChanged("multiColumnSortSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool multiColumnSort {
            get {
                return this.multiColumnSortField;
            }
            set {
                this.multiColumnSortField = value;
                this.RaisePropertyChanged("multiColumnSort");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool multiColumnSortLvSpecified {
            get {
                return this.multiColumnSortLvFieldSpecified;
            }
            set {
                this.multiColumnSortLvFieldSpecified = value;
                this.RaisePropertyChanged("multiColumnSortLvSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool multiColumnSortLv {
            get {
                return this.multiColumnSortLvField;
            }
            set {
                this.multiColumnSortLvField = value;
                this.RaisePropertyChanged("multiColumnSortLv");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool multiColumnSortRlSpecified {
            get {
                return this.multiColumnSortRlFieldSpecified;
            }
            set {
                this.multiColumnSortRlFieldSpecified = value;
                this.RaisePropertyChanged("multiColumnSortRlSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool multiColumnSortRl {
            get {
                return this.multiColumnSortRlField;
            }
            set {
                this.multiColumnSortRlField = value;
                this.RaisePropertyChanged("multiColumnSortRl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usersEditSharedListViewsSpecified {
            get {
                return this.usersEditSharedListViewsFieldSpecified;
            }
            set {
                this.usersEditSharedListViewsFieldSpecified = value;
                this.RaisePropertyChanged("usersEditSharedListViewsSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool usersEditSharedListViews {
            get {
                return this.usersEditSharedListViewsField;
            }
            set {
                this.usersEditSharedListViewsField = value;
                this.RaisePropertyChanged("usersEditSharedListViews");
            }
        }
    }
}
