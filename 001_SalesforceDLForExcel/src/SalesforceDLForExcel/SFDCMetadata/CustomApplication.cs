namespace SalesforceDLForExcel.SFDCMetadata {
    using VeltaVan;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class CustomApplication : Metadata {
        
        private AppActionOverride[] actionOverridesField;
        
        private AppBrand brandField;
        
        private ServiceCloudConsoleConfig consoleConfigField;
        
        private string defaultLandingTabField;
        
        private string descriptionField;
        
        private FormFactor[] formFactorsField;
        
        private bool isNavAutoTempTabsDisabledField;
        
        private bool isNavAutoTempTabsDisabledFieldSpecified;
        
        private bool isNavPersonalizationDisabledField;
        
        private bool isNavPersonalizationDisabledFieldSpecified;
        
        private bool isNavTabPersistenceDisabledField;
        
        private bool isNavTabPersistenceDisabledFieldSpecified;
        
        private bool isOmniPinnedViewEnabledField;
        
        private bool isOmniPinnedViewEnabledFieldSpecified;
        
        private bool isServiceCloudConsoleField;
        
        private bool isServiceCloudConsoleFieldSpecified;
        
        private string labelField;
        
        private string logoField;
        
        private NavType navTypeField;
        
        private bool navTypeFieldSpecified;
        
        private AppPreferences preferencesField;
        
        private AppProfileActionOverride[] profileActionOverridesField;
        
        private string setupExperienceField;
        
        private string[] subscriberTabsField;
        
        private string[] tabsField;
        
        private string uiBundleField;
        
        private UiType uiTypeField;
        
        private bool uiTypeFieldSpecified;
        
        private string utilityBarField;
        
        private WorkspaceMapping[] workspaceConfigField;

        [System.Xml.Serialization.XmlElementAttribute("actionOverrides", Order=0)]
        public AppActionOverride[] actionOverrides {
            get {
                return this.actionOverridesField;
            }
            set {
                this.actionOverridesField = value;
                this.RaisePropertyChanged("actionOverrides");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AppBrand brand {
            get {
                return this.brandField;
            }
            set {
                this.brandField = value;
                this.RaisePropertyChanged("brand");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ServiceCloudConsoleConfig consoleConfig {
            get {
                return this.consoleConfigField;
            }
            set {
                this.consoleConfigField = value;
                this.RaisePropertyChanged("consoleConfig");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string defaultLandingTab {
            get {
                return this.defaultLandingTabField;
            }
            set {
                this.defaultLandingTabField = value;
                this.RaisePropertyChanged("defaultLandingTab");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("formFactors", Order=5)]
        public FormFactor[] formFactors {
            get {
                return this.formFactorsField;
            }
            set {
                this.formFactorsField = value;
                this.RaisePropertyChanged("formFactors");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isNavAutoTempTabsDisabled {
            get {
                return this.isNavAutoTempTabsDisabledField;
            }
            set {
                this.isNavAutoTempTabsDisabledField = value;
                this.RaisePropertyChanged("isNavAutoTempTabsDisabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNavAutoTempTabsDisabledSpecified {
            get {
                return this.isNavAutoTempTabsDisabledFieldSpecified;
            }
            set {
                this.isNavAutoTempTabsDisabledFieldSpecified = value;
                this.RaisePropertyChanged("isNavAutoTempTabsDisabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool isNavPersonalizationDisabled {
            get {
                return this.isNavPersonalizationDisabledField;
            }
            set {
                this.isNavPersonalizationDisabledField = value;
                this.RaisePropertyChanged("isNavPersonalizationDisabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNavPersonalizationDisabledSpecified {
            get {
                return this.isNavPersonalizationDisabledFieldSpecified;
            }
            set {
                this.isNavPersonalizationDisabledFieldSpecified = value;
                this.RaisePropertyChanged("isNavPersonalizationDisabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool isNavTabPersistenceDisabled {
            get {
                return this.isNavTabPersistenceDisabledField;
            }
            set {
                this.isNavTabPersistenceDisabledField = value;
                this.RaisePropertyChanged("isNavTabPersistenceDisabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNavTabPersistenceDisabledSpecified {
            get {
                return this.isNavTabPersistenceDisabledFieldSpecified;
            }
            set {
                this.isNavTabPersistenceDisabledFieldSpecified = value;
                this.RaisePropertyChanged("isNavTabPersistenceDisabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool isOmniPinnedViewEnabled {
            get {
                return this.isOmniPinnedViewEnabledField;
            }
            set {
                this.isOmniPinnedViewEnabledField = value;
                this.RaisePropertyChanged("isOmniPinnedViewEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOmniPinnedViewEnabledSpecified {
            get {
                return this.isOmniPinnedViewEnabledFieldSpecified;
            }
            set {
                this.isOmniPinnedViewEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isOmniPinnedViewEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool isServiceCloudConsole {
            get {
                return this.isServiceCloudConsoleField;
            }
            set {
                this.isServiceCloudConsoleField = value;
                this.RaisePropertyChanged("isServiceCloudConsole");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isServiceCloudConsoleSpecified {
            get {
                return this.isServiceCloudConsoleFieldSpecified;
            }
            set {
                this.isServiceCloudConsoleFieldSpecified = value;
                this.RaisePropertyChanged("isServiceCloudConsoleSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string logo {
            get {
                return this.logoField;
            }
            set {
                this.logoField = value;
                this.RaisePropertyChanged("logo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public NavType navType {
            get {
                return this.navTypeField;
            }
            set {
                this.navTypeField = value;
                this.RaisePropertyChanged("navType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool navTypeSpecified {
            get {
                return this.navTypeFieldSpecified;
            }
            set {
                this.navTypeFieldSpecified = value;
                this.RaisePropertyChanged("navTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public AppPreferences preferences {
            get {
                return this.preferencesField;
            }
            set {
                this.preferencesField = value;
                this.RaisePropertyChanged("preferences");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("profileActionOverrides", Order=15)]
        public AppProfileActionOverride[] profileActionOverrides {
            get {
                return this.profileActionOverridesField;
            }
            set {
                this.profileActionOverridesField = value;
                this.RaisePropertyChanged("profileActionOverrides");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string setupExperience {
            get {
                return this.setupExperienceField;
            }
            set {
                this.setupExperienceField = value;
                this.RaisePropertyChanged("setupExperience");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subscriberTabs", Order=17)]
        public string[] subscriberTabs {
            get {
                return this.subscriberTabsField;
            }
            set {
                this.subscriberTabsField = value;
                this.RaisePropertyChanged("subscriberTabs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tabs", Order=18)]
        public string[] tabs {
            get {
                return this.tabsField;
            }
            set {
                this.tabsField = value;
                this.RaisePropertyChanged("tabs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string uiBundle {
            get {
                return this.uiBundleField;
            }
            set {
                this.uiBundleField = value;
                this.RaisePropertyChanged("uiBundle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public UiType uiType {
            get {
                return this.uiTypeField;
            }
            set {
                this.uiTypeField = value;
                this.RaisePropertyChanged("uiType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uiTypeSpecified {
            get {
                return this.uiTypeFieldSpecified;
            }
            set {
                this.uiTypeFieldSpecified = value;
                this.RaisePropertyChanged("uiTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string utilityBar {
            get {
                return this.utilityBarField;
            }
            set {
                this.utilityBarField = value;
                this.RaisePropertyChanged("utilityBar");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=22)]
        [System.Xml.Serialization.XmlArrayItemAttribute("mappings", IsNullable=false)]
        public WorkspaceMapping[] workspaceConfig {
            get {
                return this.workspaceConfigField;
            }
            set {
                this.workspaceConfigField = value;
                this.RaisePropertyChanged("workspaceConfig");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AppBrand : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string footerColorField;
        
        private string headerColorField;
        
        private string logoField;
        
        private int logoVersionField;
        
        private bool logoVersionFieldSpecified;
        
        private bool shouldOverrideOrgThemeField;
        
        private bool shouldOverrideOrgThemeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string footerColor {
            get {
                return this.footerColorField;
            }
            set {
                this.footerColorField = value;
                this.RaisePropertyChanged("footerColor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string headerColor {
            get {
                return this.headerColorField;
            }
            set {
                this.headerColorField = value;
                this.RaisePropertyChanged("headerColor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string logo {
            get {
                return this.logoField;
            }
            set {
                this.logoField = value;
                this.RaisePropertyChanged("logo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int logoVersion {
            get {
                return this.logoVersionField;
            }
            set {
                this.logoVersionField = value;
                this.RaisePropertyChanged("logoVersion");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logoVersionSpecified {
            get {
                return this.logoVersionFieldSpecified;
            }
            set {
                this.logoVersionFieldSpecified = value;
                this.RaisePropertyChanged("logoVersionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool shouldOverrideOrgTheme {
            get {
                return this.shouldOverrideOrgThemeField;
            }
            set {
                this.shouldOverrideOrgThemeField = value;
                this.RaisePropertyChanged("shouldOverrideOrgTheme");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldOverrideOrgThemeSpecified {
            get {
                return this.shouldOverrideOrgThemeFieldSpecified;
            }
            set {
                this.shouldOverrideOrgThemeFieldSpecified = value;
                this.RaisePropertyChanged("shouldOverrideOrgThemeSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ServiceCloudConsoleConfig : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AppComponentList componentListField;
        
        private string detailPageRefreshMethodField;
        
        private string footerColorField;
        
        private string headerColorField;
        
        private KeyboardShortcuts keyboardShortcutsField;
        
        private ListPlacement listPlacementField;
        
        private string listRefreshMethodField;
        
        private LiveAgentConfig liveAgentConfigField;
        
        private string primaryTabColorField;
        
        private PushNotification[] pushNotificationsField;
        
        private TabLimitConfig tabLimitConfigField;
        
        private string[] whitelistedDomainsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AppComponentList componentList {
            get {
                return this.componentListField;
            }
            set {
                this.componentListField = value;
                this.RaisePropertyChanged("componentList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string detailPageRefreshMethod {
            get {
                return this.detailPageRefreshMethodField;
            }
            set {
                this.detailPageRefreshMethodField = value;
                this.RaisePropertyChanged("detailPageRefreshMethod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string footerColor {
            get {
                return this.footerColorField;
            }
            set {
                this.footerColorField = value;
                this.RaisePropertyChanged("footerColor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string headerColor {
            get {
                return this.headerColorField;
            }
            set {
                this.headerColorField = value;
                this.RaisePropertyChanged("headerColor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public KeyboardShortcuts keyboardShortcuts {
            get {
                return this.keyboardShortcutsField;
            }
            set {
                this.keyboardShortcutsField = value;
                this.RaisePropertyChanged("keyboardShortcuts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ListPlacement listPlacement {
            get {
                return this.listPlacementField;
            }
            set {
                this.listPlacementField = value;
                this.RaisePropertyChanged("listPlacement");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string listRefreshMethod {
            get {
                return this.listRefreshMethodField;
            }
            set {
                this.listRefreshMethodField = value;
                this.RaisePropertyChanged("listRefreshMethod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public LiveAgentConfig liveAgentConfig {
            get {
                return this.liveAgentConfigField;
            }
            set {
                this.liveAgentConfigField = value;
                this.RaisePropertyChanged("liveAgentConfig");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string primaryTabColor {
            get {
                return this.primaryTabColorField;
            }
            set {
                this.primaryTabColorField = value;
                this.RaisePropertyChanged("primaryTabColor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pushNotifications", Order=9)]
        public PushNotification[] pushNotifications {
            get {
                return this.pushNotificationsField;
            }
            set {
                this.pushNotificationsField = value;
                this.RaisePropertyChanged("pushNotifications");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public TabLimitConfig tabLimitConfig {
            get {
                return this.tabLimitConfigField;
            }
            set {
                this.tabLimitConfigField = value;
                this.RaisePropertyChanged("tabLimitConfig");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("whitelistedDomains", Order=11)]
        public string[] whitelistedDomains {
            get {
                return this.whitelistedDomainsField;
            }
            set {
                this.whitelistedDomainsField = value;
                this.RaisePropertyChanged("whitelistedDomains");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AppComponentList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string alignmentField;
        
        private string[] componentsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string alignment {
            get {
                return this.alignmentField;
            }
            set {
                this.alignmentField = value;
                this.RaisePropertyChanged("alignment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("components", Order=1)]
        public string[] components {
            get {
                return this.componentsField;
            }
            set {
                this.componentsField = value;
                this.RaisePropertyChanged("components");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class KeyboardShortcuts : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CustomShortcut[] customShortcutsField;
        
        private DefaultShortcut[] defaultShortcutsField;

        [System.Xml.Serialization.XmlElementAttribute("customShortcuts", Order=0)]
        public CustomShortcut[] customShortcuts {
            get {
                return this.customShortcutsField;
            }
            set {
                this.customShortcutsField = value;
                this.RaisePropertyChanged("customShortcuts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("defaultShortcuts", Order=1)]
        public DefaultShortcut[] defaultShortcuts {
            get {
                return this.defaultShortcutsField;
            }
            set {
                this.defaultShortcutsField = value;
                this.RaisePropertyChanged("defaultShortcuts");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class CustomShortcut : DefaultShortcut {
        
        private string descriptionField;
        
        private string eventNameField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string eventName {
            get {
                return this.eventNameField;
            }
            set {
                this.eventNameField = value;
                this.RaisePropertyChanged("eventName");
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomShortcut))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class DefaultShortcut : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string actionField;
        
        private bool activeField;
        
        private string keyCommandField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.RaisePropertyChanged("action");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.RaisePropertyChanged("active");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string keyCommand {
            get {
                return this.keyCommandField;
            }
            set {
                this.keyCommandField = value;
                this.RaisePropertyChanged("keyCommand");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ListPlacement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int heightField;
        
        private bool heightFieldSpecified;
        
        private string locationField;
        
        private string unitsField;
        
        private int widthField;
        
        private bool widthFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("height");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
                this.RaisePropertyChanged("heightSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("location");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
                this.RaisePropertyChanged("units");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged("width");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool widthSpecified {
            get {
                return this.widthFieldSpecified;
            }
            set {
                this.widthFieldSpecified = value;
                this.RaisePropertyChanged("widthSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class LiveAgentConfig : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool enableLiveChatField;
        
        private bool enableLiveChatFieldSpecified;
        
        private bool openNewAccountSubtabField;
        
        private bool openNewAccountSubtabFieldSpecified;
        
        private bool openNewCaseSubtabField;
        
        private bool openNewCaseSubtabFieldSpecified;
        
        private bool openNewContactSubtabField;
        
        private bool openNewContactSubtabFieldSpecified;
        
        private bool openNewLeadSubtabField;
        
        private bool openNewLeadSubtabFieldSpecified;
        
        private bool openNewVFPageSubtabField;
        
        private bool openNewVFPageSubtabFieldSpecified;
        
        private string[] pageNamesToOpenField;
        
        private bool showKnowledgeArticlesField;
        
        private bool showKnowledgeArticlesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableLiveChat {
            get {
                return this.enableLiveChatField;
            }
            set {
                this.enableLiveChatField = value;
                this.RaisePropertyChanged("enableLiveChat");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLiveChatSpecified {
            get {
                return this.enableLiveChatFieldSpecified;
            }
            set {
                this.enableLiveChatFieldSpecified = value;
                this.RaisePropertyChanged("enableLiveChatSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool openNewAccountSubtab {
            get {
                return this.openNewAccountSubtabField;
            }
            set {
                this.openNewAccountSubtabField = value;
                this.RaisePropertyChanged("openNewAccountSubtab");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openNewAccountSubtabSpecified {
            get {
                return this.openNewAccountSubtabFieldSpecified;
            }
            set {
                this.openNewAccountSubtabFieldSpecified = value;
                this.RaisePropertyChanged("openNewAccountSubtabSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool openNewCaseSubtab {
            get {
                return this.openNewCaseSubtabField;
            }
            set {
                this.openNewCaseSubtabField = value;
                this.RaisePropertyChanged("openNewCaseSubtab");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openNewCaseSubtabSpecified {
            get {
                return this.openNewCaseSubtabFieldSpecified;
            }
            set {
                this.openNewCaseSubtabFieldSpecified = value;
                this.RaisePropertyChanged("openNewCaseSubtabSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool openNewContactSubtab {
            get {
                return this.openNewContactSubtabField;
            }
            set {
                this.openNewContactSubtabField = value;
                this.RaisePropertyChanged("openNewContactSubtab");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openNewContactSubtabSpecified {
            get {
                return this.openNewContactSubtabFieldSpecified;
            }
            set {
                this.openNewContactSubtabFieldSpecified = value;
                this.RaisePropertyChanged("openNewContactSubtabSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool openNewLeadSubtab {
            get {
                return this.openNewLeadSubtabField;
            }
            set {
                this.openNewLeadSubtabField = value;
                this.RaisePropertyChanged("openNewLeadSubtab");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openNewLeadSubtabSpecified {
            get {
                return this.openNewLeadSubtabFieldSpecified;
            }
            set {
                this.openNewLeadSubtabFieldSpecified = value;
                this.RaisePropertyChanged("openNewLeadSubtabSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool openNewVFPageSubtab {
            get {
                return this.openNewVFPageSubtabField;
            }
            set {
                this.openNewVFPageSubtabField = value;
                this.RaisePropertyChanged("openNewVFPageSubtab");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openNewVFPageSubtabSpecified {
            get {
                return this.openNewVFPageSubtabFieldSpecified;
            }
            set {
                this.openNewVFPageSubtabFieldSpecified = value;
                this.RaisePropertyChanged("openNewVFPageSubtabSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pageNamesToOpen", Order=6)]
        public string[] pageNamesToOpen {
            get {
                return this.pageNamesToOpenField;
            }
            set {
                this.pageNamesToOpenField = value;
                this.RaisePropertyChanged("pageNamesToOpen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool showKnowledgeArticles {
            get {
                return this.showKnowledgeArticlesField;
            }
            set {
                this.showKnowledgeArticlesField = value;
                this.RaisePropertyChanged("showKnowledgeArticles");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showKnowledgeArticlesSpecified {
            get {
                return this.showKnowledgeArticlesFieldSpecified;
            }
            set {
                this.showKnowledgeArticlesFieldSpecified = value;
                this.RaisePropertyChanged("showKnowledgeArticlesSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PushNotification : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] fieldNamesField;
        
        private string objectNameField;

        [System.Xml.Serialization.XmlElementAttribute("fieldNames", Order=0)]
        public string[] fieldNames {
            get {
                return this.fieldNamesField;
            }
            set {
                this.fieldNamesField = value;
                this.RaisePropertyChanged("fieldNames");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
                this.RaisePropertyChanged("objectName");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
