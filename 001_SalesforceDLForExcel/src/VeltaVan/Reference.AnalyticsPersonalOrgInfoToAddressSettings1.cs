#region Namespaces
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
#endregion

namespace VeltaVan
{
    [Serializable]
    [GeneratedCode("wsdl", "4.7.3081.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class AnalyticsPersonalOrgInfo : sObject
    {
        private User createdByField;
        private string createdByIdField;
        private DateTime? createdDateField;
        private bool createdDateFieldSpecified;
        private string developerNameField;
        private bool? isAnalyticsReuseEditableField;
        private bool isAnalyticsReuseEditableFieldSpecified;
        private bool? isDeletedField;
        private bool isDeletedFieldSpecified;
        private string languageField;
        private User lastModifiedByField;
        private string lastModifiedByIdField;
        private DateTime? lastModifiedDateField;
        private bool lastModifiedDateFieldSpecified;
        private string masterLabelField;
        private string personalOrgNameField;
        private string personalOrgOwnerUserNameField;
        private DateTime? systemModstampField;
        private bool systemModstampFieldSpecified;

        [XmlElement(IsNullable = true)]
        public User CreatedBy
        {
            get { return createdByField; }
            set { createdByField = value; }
        }

        [XmlElement(IsNullable = true)]
        public string CreatedById
        {
            get { return createdByIdField; }
            set { createdByIdField = value; }
        }

        [XmlElement(IsNullable = true)]
        public DateTime? CreatedDate
        {
            get { return createdDateField; }
            set { createdDateField = value; }
        }

        [XmlIgnore]
        public bool CreatedDateSpecified
        {
            get { return createdDateFieldSpecified; }
            set { createdDateFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public string DeveloperName
        {
            get { return developerNameField; }
            set { developerNameField = value; }
        }

        [XmlElement(IsNullable = true)]
        public bool? IsAnalyticsReuseEditable
        {
            get { return isAnalyticsReuseEditableField; }
            set { isAnalyticsReuseEditableField = value; }
        }

        [XmlIgnore]
        public bool IsAnalyticsReuseEditableSpecified
        {
            get { return isAnalyticsReuseEditableFieldSpecified; }
            set { isAnalyticsReuseEditableFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public bool? IsDeleted
        {
            get { return isDeletedField; }
            set { isDeletedField = value; }
        }

        [XmlIgnore]
        public bool IsDeletedSpecified
        {
            get { return isDeletedFieldSpecified; }
            set { isDeletedFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public string Language
        {
            get { return languageField; }
            set { languageField = value; }
        }

        [XmlElement(IsNullable = true)]
        public User LastModifiedBy
        {
            get { return lastModifiedByField; }
            set { lastModifiedByField = value; }
        }

        [XmlElement(IsNullable = true)]
        public string LastModifiedById
        {
            get { return lastModifiedByIdField; }
            set { lastModifiedByIdField = value; }
        }

        [XmlElement(IsNullable = true)]
        public DateTime? LastModifiedDate
        {
            get { return lastModifiedDateField; }
            set { lastModifiedDateField = value; }
        }

        [XmlIgnore]
        public bool LastModifiedDateSpecified
        {
            get { return lastModifiedDateFieldSpecified; }
            set { lastModifiedDateFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public string MasterLabel
        {
            get { return masterLabelField; }
            set { masterLabelField = value; }
        }

        [XmlElement(IsNullable = true)]
        public string PersonalOrgName
        {
            get { return personalOrgNameField; }
            set { personalOrgNameField = value; }
        }

        [XmlElement(IsNullable = true)]
        public string PersonalOrgOwnerUserName
        {
            get { return personalOrgOwnerUserNameField; }
            set { personalOrgOwnerUserNameField = value; }
        }

        [XmlElement(IsNullable = true)]
        public DateTime? SystemModstamp
        {
            get { return systemModstampField; }
            set { systemModstampField = value; }
        }

        [XmlIgnore]
        public bool SystemModstampSpecified
        {
            get { return systemModstampFieldSpecified; }
            set { systemModstampFieldSpecified = value; }
        }

        public AnalyticsPersonalOrgInfo()
        {
        }
    }

    [Serializable]
    [GeneratedCode("wsdl", "4.7.3081.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(TypeName = "Ai4mSettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class Ai4mSettings1 : sObject
    {
        private string durableIdField;
        private string fullNameField;
        private bool? isEinsteinMcDesigerEnabledField;
        private bool isEinsteinMcDesigerEnabledFieldSpecified;
        private bool? isStoEmailPooledModelEnabledField;
        private bool isStoEmailPooledModelEnabledFieldSpecified;
        private bool? isUmaEefEnabledField;
        private bool isUmaEefEnabledFieldSpecified;
        private bool? isUmaEefWhatsappSettingEnabledField;
        private bool isUmaEefWhatsappSettingEnabledFieldSpecified;
        private bool? isUmaEesEnabledField;
        private bool isUmaEesEnabledFieldSpecified;
        private bool? isUmaEesSmsSettingEnabledField;
        private bool isUmaEesSmsSettingEnabledFieldSpecified;
        private bool? isUmaEesWhatsappSettingEnabledField;
        private bool isUmaEesWhatsappSettingEnabledFieldSpecified;
        private bool? isUmaEmgEnabledField;
        private bool isUmaEmgEnabledFieldSpecified;
        private bool? isUmaGlobalModelEnabledField;
        private bool isUmaGlobalModelEnabledFieldSpecified;
        private bool? isUmaStoEnabledField;
        private bool isUmaStoEnabledFieldSpecified;
        private Ai4mSettings metadataField;

        [XmlElement(IsNullable = true)]
        public string DurableId
        {
            get { return durableIdField; }
            set { durableIdField = value; }
        }

        [XmlElement(IsNullable = true)]
        public string FullName
        {
            get { return fullNameField; }
            set { fullNameField = value; }
        }

        [XmlElement(IsNullable = true)]
        public bool? IsEinsteinMcDesigerEnabled
        {
            get { return isEinsteinMcDesigerEnabledField; }
            set { isEinsteinMcDesigerEnabledField = value; }
        }

        [XmlIgnore]
        public bool IsEinsteinMcDesigerEnabledSpecified
        {
            get { return isEinsteinMcDesigerEnabledFieldSpecified; }
            set { isEinsteinMcDesigerEnabledFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public bool? IsStoEmailPooledModelEnabled
        {
            get { return isStoEmailPooledModelEnabledField; }
            set { isStoEmailPooledModelEnabledField = value; }
        }

        [XmlIgnore]
        public bool IsStoEmailPooledModelEnabledSpecified
        {
            get { return isStoEmailPooledModelEnabledFieldSpecified; }
            set { isStoEmailPooledModelEnabledFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public bool? IsUmaEefEnabled
        {
            get { return isUmaEefEnabledField; }
            set { isUmaEefEnabledField = value; }
        }

        [XmlIgnore]
        public bool IsUmaEefEnabledSpecified
        {
            get { return isUmaEefEnabledFieldSpecified; }
            set { isUmaEefEnabledFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public bool? IsUmaEefWhatsappSettingEnabled
        {
            get { return isUmaEefWhatsappSettingEnabledField; }
            set { isUmaEefWhatsappSettingEnabledField = value; }
        }

        [XmlIgnore]
        public bool IsUmaEefWhatsappSettingEnabledSpecified
        {
            get { return isUmaEefWhatsappSettingEnabledFieldSpecified; }
            set { isUmaEefWhatsappSettingEnabledFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public bool? IsUmaEesEnabled
        {
            get { return isUmaEesEnabledField; }
            set { isUmaEesEnabledField = value; }
        }

        [XmlIgnore]
        public bool IsUmaEesEnabledSpecified
        {
            get { return isUmaEesEnabledFieldSpecified; }
            set { isUmaEesEnabledFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public bool? IsUmaEesSmsSettingEnabled
        {
            get { return isUmaEesSmsSettingEnabledField; }
            set { isUmaEesSmsSettingEnabledField = value; }
        }

        [XmlIgnore]
        public bool IsUmaEesSmsSettingEnabledSpecified
        {
            get { return isUmaEesSmsSettingEnabledFieldSpecified; }
            set { isUmaEesSmsSettingEnabledFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public bool? IsUmaEesWhatsappSettingEnabled
        {
            get { return isUmaEesWhatsappSettingEnabledField; }
            set { isUmaEesWhatsappSettingEnabledField = value; }
        }

        [XmlIgnore]
        public bool IsUmaEesWhatsappSettingEnabledSpecified
        {
            get { return isUmaEesWhatsappSettingEnabledFieldSpecified; }
            set { isUmaEesWhatsappSettingEnabledFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public bool? IsUmaEmgEnabled
        {
            get { return isUmaEmgEnabledField; }
            set { isUmaEmgEnabledField = value; }
        }

        [XmlIgnore]
        public bool IsUmaEmgEnabledSpecified
        {
            get { return isUmaEmgEnabledFieldSpecified; }
            set { isUmaEmgEnabledFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public bool? IsUmaGlobalModelEnabled
        {
            get { return isUmaGlobalModelEnabledField; }
            set { isUmaGlobalModelEnabledField = value; }
        }

        [XmlIgnore]
        public bool IsUmaGlobalModelEnabledSpecified
        {
            get { return isUmaGlobalModelEnabledFieldSpecified; }
            set { isUmaGlobalModelEnabledFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public bool? IsUmaStoEnabled
        {
            get { return isUmaStoEnabledField; }
            set { isUmaStoEnabledField = value; }
        }

        [XmlIgnore]
        public bool IsUmaStoEnabledSpecified
        {
            get { return isUmaStoEnabledFieldSpecified; }
            set { isUmaStoEnabledFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public Ai4mSettings Metadata
        {
            get { return metadataField; }
            set { metadataField = value; }
        }

        public Ai4mSettings1()
        {
        }
    }

    [Serializable]
    [GeneratedCode("wsdl", "4.7.3081.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(TypeName = "AdjustmentsSettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class AdjustmentsSettings1 : sObject
    {
        private bool? allowExpandedColumnsField;
        private bool allowExpandedColumnsFieldSpecified;
        private string durableIdField;
        private bool? isAdjustmentsEnabledField;
        private bool isAdjustmentsEnabledFieldSpecified;
        private bool? isOwnerAdjustmentsEnabledField;
        private bool isOwnerAdjustmentsEnabledFieldSpecified;

        [XmlElement(IsNullable = true)]
        public bool? AllowExpandedColumns
        {
            get { return allowExpandedColumnsField; }
            set { allowExpandedColumnsField = value; }
        }

        [XmlIgnore]
        public bool AllowExpandedColumnsSpecified
        {
            get { return allowExpandedColumnsFieldSpecified; }
            set { allowExpandedColumnsFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public string DurableId
        {
            get { return durableIdField; }
            set { durableIdField = value; }
        }

        [XmlElement(IsNullable = true)]
        public bool? IsAdjustmentsEnabled
        {
            get { return isAdjustmentsEnabledField; }
            set { isAdjustmentsEnabledField = value; }
        }

        [XmlIgnore]
        public bool IsAdjustmentsEnabledSpecified
        {
            get { return isAdjustmentsEnabledFieldSpecified; }
            set { isAdjustmentsEnabledFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public bool? IsOwnerAdjustmentsEnabled
        {
            get { return isOwnerAdjustmentsEnabledField; }
            set { isOwnerAdjustmentsEnabledField = value; }
        }

        [XmlIgnore]
        public bool IsOwnerAdjustmentsEnabledSpecified
        {
            get { return isOwnerAdjustmentsEnabledFieldSpecified; }
            set { isOwnerAdjustmentsEnabledFieldSpecified = value; }
        }

        public AdjustmentsSettings1()
        {
        }
    }

    [Serializable]
    [GeneratedCode("wsdl", "4.7.3081.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(TypeName = "CountriesAndStates", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class CountriesAndStates1 : sObject
    {
        private string durableIdField;

        [XmlElement(IsNullable = true)]
        public string DurableId
        {
            get { return durableIdField; }
            set { durableIdField = value; }
        }

        public CountriesAndStates1()
        {
        }
    }

    [Serializable]
    [GeneratedCode("wsdl", "4.7.3081.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(TypeName = "AddressSettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class AddressSettings1 : sObject
    {
        private CountriesAndStates1 countriesAndStatesField;
        private string countriesAndStatesIdField;
        private string durableIdField;
        private string fullNameField;
        private AddressSettings metadataField;

        [XmlElement(IsNullable = true)]
        public CountriesAndStates1 CountriesAndStates
        {
            get { return countriesAndStatesField; }
            set { countriesAndStatesField = value; }
        }

        [XmlElement(IsNullable = true)]
        public string CountriesAndStatesId
        {
            get { return countriesAndStatesIdField; }
            set { countriesAndStatesIdField = value; }
        }

        [XmlElement(IsNullable = true)]
        public string DurableId
        {
            get { return durableIdField; }
            set { durableIdField = value; }
        }

        [XmlElement(IsNullable = true)]
        public string FullName
        {
            get { return fullNameField; }
            set { fullNameField = value; }
        }

        [XmlElement(IsNullable = true)]
        public AddressSettings Metadata
        {
            get { return metadataField; }
            set { metadataField = value; }
        }

        public AddressSettings1()
        {
        }
    }
}
