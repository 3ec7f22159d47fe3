namespace SalesforceDLForExcel.SFDCMetadata
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class TabLimitConfig : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string maxNumberOfPrimaryTabsField;

        private string maxNumberOfSubTabsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string maxNumberOfPrimaryTabs
        {
            get
            {
                return this.maxNumberOfPrimaryTabsField;
            }
            set
            {
                this.maxNumberOfPrimaryTabsField = value;
                this.RaisePropertyChanged("maxNumberOfPrimaryTabs");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string maxNumberOfSubTabs
        {
            get
            {
                return this.maxNumberOfSubTabsField;
            }
            set
            {
                this.maxNumberOfSubTabsField = value;
                this.RaisePropertyChanged("maxNumberOfSubTabs");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class AppPreferences : object, System.ComponentModel.INotifyPropertyChanged
    {

        private bool enableCustomizeMyTabsField;

        private bool enableKeyboardShortcutsField;

        private bool enableListViewHoverField;

        private bool enableListViewReskinField;

        private bool enableMultiMonitorComponentsField;

        private bool enablePinTabsField;

        private bool enableTabHoverField;

        private bool enableTabLimitsField;

        private bool saveUserSessionsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool enableCustomizeMyTabs
        {
            get
            {
                return this.enableCustomizeMyTabsField;
            }
            set
            {
                this.enableCustomizeMyTabsField = value;
                this.RaisePropertyChanged("enableCustomizeMyTabs");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool enableKeyboardShortcuts
        {
            get
            {
                return this.enableKeyboardShortcutsField;
            }
            set
            {
                this.enableKeyboardShortcutsField = value;
                this.RaisePropertyChanged("enableKeyboardShortcuts");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool enableListViewHover
        {
            get
            {
                return this.enableListViewHoverField;
            }
            set
            {
                this.enableListViewHoverField = value;
                this.RaisePropertyChanged("enableListViewHover");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool enableListViewReskin
        {
            get
            {
                return this.enableListViewReskinField;
            }
            set
            {
                this.enableListViewReskinField = value;
                this.RaisePropertyChanged("enableListViewReskin");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool enableMultiMonitorComponents
        {
            get
            {
                return this.enableMultiMonitorComponentsField;
            }
            set
            {
                this.enableMultiMonitorComponentsField = value;
                this.RaisePropertyChanged("enableMultiMonitorComponents");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool enablePinTabs
        {
            get
            {
                return this.enablePinTabsField;
            }
            set
            {
                this.enablePinTabsField = value;
                this.RaisePropertyChanged("enablePinTabs");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool enableTabHover
        {
            get
            {
                return this.enableTabHoverField;
            }
            set
            {
                this.enableTabHoverField = value;
                this.RaisePropertyChanged("enableTabHover");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool enableTabLimits
        {
            get
            {
                return this.enableTabLimitsField;
            }
            set
            {
                this.enableTabLimitsField = value;
                this.RaisePropertyChanged("enableTabLimits");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public bool saveUserSessions
        {
            get
            {
                return this.saveUserSessionsField;
            }
            set
            {
                this.saveUserSessionsField = value;
                this.RaisePropertyChanged("saveUserSessions");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class WorkspaceMapping : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string fieldNameField;

        private string tabField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string fieldName
        {
            get
            {
                return this.fieldNameField;
            }
            set
            {
                this.fieldNameField = value;
                this.RaisePropertyChanged("fieldName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string tab
        {
            get
            {
                return this.tabField;
            }
            set
            {
                this.tabField = value;
                this.RaisePropertyChanged("tab");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class CustomAddressFieldSettings : Metadata
    {

        private bool enableCustomAddressFieldField;

        private bool enableCustomAddressFieldFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool enableCustomAddressField
        {
            get
            {
                return this.enableCustomAddressFieldField;
            }
            set
            {
                this.enableCustomAddressFieldField = value;
                this.RaisePropertyChanged("enableCustomAddressField");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCustomAddressFieldSpecified
        {
            get
            {
                return this.enableCustomAddressFieldFieldSpecified;
            }
            set
            {
                this.enableCustomAddressFieldFieldSpecified = value;
                this.RaisePropertyChanged("enableCustomAddressFieldSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class CurrencySettings : Metadata
    {

        private bool enableCurrencyEffectiveDatesField;

        private bool enableCurrencyEffectiveDatesFieldSpecified;

        private bool enableCurrencySymbolWithMultiCurrencyField;

        private bool enableCurrencySymbolWithMultiCurrencyFieldSpecified;

        private bool enableMultiCurrencyField;

        private bool enableMultiCurrencyFieldSpecified;

        private bool isMultiCurrencyActivationAllowedField;

        private bool isMultiCurrencyActivationAllowedFieldSpecified;

        private bool isParenCurrencyConvDisabledField;

        private bool isParenCurrencyConvDisabledFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool enableCurrencyEffectiveDates
        {
            get
            {
                return this.enableCurrencyEffectiveDatesField;
            }
            set
            {
                this.enableCurrencyEffectiveDatesField = value;
                this.RaisePropertyChanged("enableCurrencyEffectiveDates");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCurrencyEffectiveDatesSpecified
        {
            get
            {
                return this.enableCurrencyEffectiveDatesFieldSpecified;
            }
            set
            {
                this.enableCurrencyEffectiveDatesFieldSpecified = value;
                this.RaisePropertyChanged("enableCurrencyEffectiveDatesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool enableCurrencySymbolWithMultiCurrency
        {
            get
            {
                return this.enableCurrencySymbolWithMultiCurrencyField;
            }
            set
            {
                this.enableCurrencySymbolWithMultiCurrencyField = value;
                this.RaisePropertyChanged("enableCurrencySymbolWithMultiCurrency");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCurrencySymbolWithMultiCurrencySpecified
        {
            get
            {
                return this.enableCurrencySymbolWithMultiCurrencyFieldSpecified;
            }
            set
            {
                this.enableCurrencySymbolWithMultiCurrencyFieldSpecified = value;
                this.RaisePropertyChanged("enableCurrencySymbolWithMultiCurrencySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool enableMultiCurrency
        {
            get
            {
                return this.enableMultiCurrencyField;
            }
            set
            {
                this.enableMultiCurrencyField = value;
                this.RaisePropertyChanged("enableMultiCurrency");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultiCurrencySpecified
        {
            get
            {
                return this.enableMultiCurrencyFieldSpecified;
            }
            set
            {
                this.enableMultiCurrencyFieldSpecified = value;
                this.RaisePropertyChanged("enableMultiCurrencySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool isMultiCurrencyActivationAllowed
        {
            get
            {
                return this.isMultiCurrencyActivationAllowedField;
            }
            set
            {
                this.isMultiCurrencyActivationAllowedField = value;
                this.RaisePropertyChanged("isMultiCurrencyActivationAllowed");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMultiCurrencyActivationAllowedSpecified
        {
            get
            {
                return this.isMultiCurrencyActivationAllowedFieldSpecified;
            }
            set
            {
                this.isMultiCurrencyActivationAllowedFieldSpecified = value;
                this.RaisePropertyChanged("isMultiCurrencyActivationAllowedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool isParenCurrencyConvDisabled
        {
            get
            {
                return this.isParenCurrencyConvDisabledField;
            }
            set
            {
                this.isParenCurrencyConvDisabledField = value;
                this.RaisePropertyChanged("isParenCurrencyConvDisabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isParenCurrencyConvDisabledSpecified
        {
            get
            {
                return this.isParenCurrencyConvDisabledFieldSpecified;
            }
            set
            {
                this.isParenCurrencyConvDisabledFieldSpecified = value;
                this.RaisePropertyChanged("isParenCurrencyConvDisabledSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class CspTrustedSite : Metadata
    {

        private bool canAccessCameraField;

        private bool canAccessCameraFieldSpecified;

        private bool canAccessMicrophoneField;

        private bool canAccessMicrophoneFieldSpecified;

        private CspTrustedSiteContext contextField;

        private bool contextFieldSpecified;

        private string descriptionField;

        private string endpointUrlField;

        private bool isActiveField;

        private bool isApplicableToConnectSrcField;

        private bool isApplicableToConnectSrcFieldSpecified;

        private bool isApplicableToFontSrcField;

        private bool isApplicableToFontSrcFieldSpecified;

        private bool isApplicableToFrameSrcField;

        private bool isApplicableToFrameSrcFieldSpecified;

        private bool isApplicableToImgSrcField;

        private bool isApplicableToImgSrcFieldSpecified;

        private bool isApplicableToMediaSrcField;

        private bool isApplicableToMediaSrcFieldSpecified;

        private bool isApplicableToStyleSrcField;

        private bool isApplicableToStyleSrcFieldSpecified;

        private string mobileExtensionField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool canAccessCamera
        {
            get
            {
                return this.canAccessCameraField;
            }
            set
            {
                this.canAccessCameraField = value;
                this.RaisePropertyChanged("canAccessCamera");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canAccessCameraSpecified
        {
            get
            {
                return this.canAccessCameraFieldSpecified;
            }
            set
            {
                this.canAccessCameraFieldSpecified = value;
                this.RaisePropertyChanged("canAccessCameraSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool canAccessMicrophone
        {
            get
            {
                return this.canAccessMicrophoneField;
            }
            set
            {
                this.canAccessMicrophoneField = value;
                this.RaisePropertyChanged("canAccessMicrophone");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canAccessMicrophoneSpecified
        {
            get
            {
                return this.canAccessMicrophoneFieldSpecified;
            }
            set
            {
                this.canAccessMicrophoneFieldSpecified = value;
                this.RaisePropertyChanged("canAccessMicrophoneSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public CspTrustedSiteContext context
        {
            get
            {
                return this.contextField;
            }
            set
            {
                this.contextField = value;
                this.RaisePropertyChanged("context");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contextSpecified
        {
            get
            {
                return this.contextFieldSpecified;
            }
            set
            {
                this.contextFieldSpecified = value;
                this.RaisePropertyChanged("contextSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string endpointUrl
        {
            get
            {
                return this.endpointUrlField;
            }
            set
            {
                this.endpointUrlField = value;
                this.RaisePropertyChanged("endpointUrl");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool isActive
        {
            get
            {
                return this.isActiveField;
            }
            set
            {
                this.isActiveField = value;
                this.RaisePropertyChanged("isActive");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool isApplicableToConnectSrc
        {
            get
            {
                return this.isApplicableToConnectSrcField;
            }
            set
            {
                this.isApplicableToConnectSrcField = value;
                this.RaisePropertyChanged("isApplicableToConnectSrc");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isApplicableToConnectSrcSpecified
        {
            get
            {
                return this.isApplicableToConnectSrcFieldSpecified;
            }
            set
            {
                this.isApplicableToConnectSrcFieldSpecified = value;
                this.RaisePropertyChanged("isApplicableToConnectSrcSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool isApplicableToFontSrc
        {
            get
            {
                return this.isApplicableToFontSrcField;
            }
            set
            {
                this.isApplicableToFontSrcField = value;
                this.RaisePropertyChanged("isApplicableToFontSrc");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isApplicableToFontSrcSpecified
        {
            get
            {
                return this.isApplicableToFontSrcFieldSpecified;
            }
            set
            {
                this.isApplicableToFontSrcFieldSpecified = value;
                this.RaisePropertyChanged("isApplicableToFontSrcSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public bool isApplicableToFrameSrc
        {
            get
            {
                return this.isApplicableToFrameSrcField;
            }
            set
            {
                this.isApplicableToFrameSrcField = value;
                this.RaisePropertyChanged("isApplicableToFrameSrc");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isApplicableToFrameSrcSpecified
        {
            get
            {
                return this.isApplicableToFrameSrcFieldSpecified;
            }
            set
            {
                this.isApplicableToFrameSrcFieldSpecified = value;
                this.RaisePropertyChanged("isApplicableToFrameSrcSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public bool isApplicableToImgSrc
        {
            get
            {
                return this.isApplicableToImgSrcField;
            }
            set
            {
                this.isApplicableToImgSrcField = value;
                this.RaisePropertyChanged("isApplicableToImgSrc");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isApplicableToImgSrcSpecified
        {
            get
            {
                return this.isApplicableToImgSrcFieldSpecified;
            }
            set
            {
                this.isApplicableToImgSrcFieldSpecified = value;
                this.RaisePropertyChanged("isApplicableToImgSrcSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public bool isApplicableToMediaSrc
        {
            get
            {
                return this.isApplicableToMediaSrcField;
            }
            set
            {
                this.isApplicableToMediaSrcField = value;
                this.RaisePropertyChanged("isApplicableToMediaSrc");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isApplicableToMediaSrcSpecified
        {
            get
            {
                return this.isApplicableToMediaSrcFieldSpecified;
            }
            set
            {
                this.isApplicableToMediaSrcFieldSpecified = value;
                this.RaisePropertyChanged("isApplicableToMediaSrcSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public bool isApplicableToStyleSrc
        {
            get
            {
                return this.isApplicableToStyleSrcField;
            }
            set
            {
                this.isApplicableToStyleSrcField = value;
                this.RaisePropertyChanged("isApplicableToStyleSrc");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isApplicableToStyleSrcSpecified
        {
            get
            {
                return this.isApplicableToStyleSrcFieldSpecified;
            }
            set
            {
                this.isApplicableToStyleSrcFieldSpecified = value;
                this.RaisePropertyChanged("isApplicableToStyleSrcSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string mobileExtension
        {
            get
            {
                return this.mobileExtensionField;
            }
            set
            {
                this.mobileExtensionField = value;
                this.RaisePropertyChanged("mobileExtension");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class CriteriaSettings : Metadata
    {

        private CriteriaSetting[] criteriaSettingField;

        [System.Xml.Serialization.XmlElementAttribute("criteriaSetting", Order = 0)]
        public CriteriaSetting[] criteriaSetting
        {
            get
            {
                return this.criteriaSettingField;
            }
            set
            {
                this.criteriaSettingField = value;
                this.RaisePropertyChanged("criteriaSetting");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class CriteriaSetting : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string criteriaItemsField;

        private string logicField;

        private string nameField;

        private string objectTypeField;

        private string territoriesField;

        private string userTypeField;

        private string workTypesField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string criteriaItems
        {
            get
            {
                return this.criteriaItemsField;
            }
            set
            {
                this.criteriaItemsField = value;
                this.RaisePropertyChanged("criteriaItems");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string logic
        {
            get
            {
                return this.logicField;
            }
            set
            {
                this.logicField = value;
                this.RaisePropertyChanged("logic");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string objectType
        {
            get
            {
                return this.objectTypeField;
            }
            set
            {
                this.objectTypeField = value;
                this.RaisePropertyChanged("objectType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string territories
        {
            get
            {
                return this.territoriesField;
            }
            set
            {
                this.territoriesField = value;
                this.RaisePropertyChanged("territories");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string userType
        {
            get
            {
                return this.userTypeField;
            }
            set
            {
                this.userTypeField = value;
                this.RaisePropertyChanged("userType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string workTypes
        {
            get
            {
                return this.workTypesField;
            }
            set
            {
                this.workTypesField = value;
                this.RaisePropertyChanged("workTypes");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class CourseWaitlistConfig : Metadata
    {

        private string labelField;

        private CourseWaitlistConfigSortOrder sortOrderField;

        private bool sortOrderFieldSpecified;

        private CourseWaitlistConfigType typeField;

        private string valueField;

        private int waitlistPositionFieldOrderField;

        private bool waitlistPositionFieldOrderFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public CourseWaitlistConfigSortOrder sortOrder
        {
            get
            {
                return this.sortOrderField;
            }
            set
            {
                this.sortOrderField = value;
                this.RaisePropertyChanged("sortOrder");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortOrderSpecified
        {
            get
            {
                return this.sortOrderFieldSpecified;
            }
            set
            {
                this.sortOrderFieldSpecified = value;
                this.RaisePropertyChanged("sortOrderSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public CourseWaitlistConfigType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public int waitlistPositionFieldOrder
        {
            get
            {
                return this.waitlistPositionFieldOrderField;
            }
            set
            {
                this.waitlistPositionFieldOrderField = value;
                this.RaisePropertyChanged("waitlistPositionFieldOrder");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waitlistPositionFieldOrderSpecified
        {
            get
            {
                return this.waitlistPositionFieldOrderFieldSpecified;
            }
            set
            {
                this.waitlistPositionFieldOrderFieldSpecified = value;
                this.RaisePropertyChanged("waitlistPositionFieldOrderSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class CorsWhitelistOrigin : Metadata
    {

        private string urlPatternField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string urlPattern
        {
            get
            {
                return this.urlPatternField;
            }
            set
            {
                this.urlPatternField = value;
                this.RaisePropertyChanged("urlPattern");
            }
        }
    }
}
