namespace SalesforceDLForExcel.SFDCMetadata
{
    using VeltaVan;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]

    [System.SerializableAttribute()]

    [System.Diagnostics.DebuggerStepThroughAttribute()]

    [System.ComponentModel.DesignerCategoryAttribute("code")]


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]

    public class WebStoreBundle : Metadata

    {

        private bool autoFacetingEnabledField;

        private bool autoFacetingEnabledFieldSpecified;

        private bool cartToOrderAutoCustomFieldMappingField;

        private bool cartToOrderAutoCustomFieldMappingFieldSpecified;

        private bool commerceEinsteinActivitiesTrackedField;

        private bool commerceEinsteinActivitiesTrackedFieldSpecified;

        private bool commerceEinsteinDeployedField;

        private bool commerceEinsteinDeployedFieldSpecified;

        private CountryIsoCode countryField;

        private bool countryFieldSpecified;

        private string defaultCurrencyField;

        private string defaultLanguageField;

        private TaxLocaleType defaultTaxLocaleTypeField;

        private string descriptionField;

        private bool guestBrowsingEnabledField;

        private bool guestBrowsingEnabledFieldSpecified;

        private int guestCartTimeToLiveField;

        private bool guestCartTimeToLiveFieldSpecified;

        private string labelField;

        private OrderLifeCycleType orderLifeCycleTypeField;

        private bool orderLifeCycleTypeFieldSpecified;

        private PricingStrategy pricingStrategyField;

        private ProductGrouping productGroupingField;

        private bool productGroupingFieldSpecified;

        private bool skipAdditionalEntitlementCheckForSearchField;

        private bool skipAdditionalEntitlementCheckForSearchFieldSpecified;

        private bool skuDetectionEnabledField;

        private bool skuDetectionEnabledFieldSpecified;

        private string storeNameField;

        private string supportedCurrenciesField;

        private string supportedLanguagesField;

        private string supportedShipToCountriesField;

        private WebStoreType typeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool autoFacetingEnabled
        {
            get
            {
                return this.autoFacetingEnabledField;
            }
            set
            {
                this.autoFacetingEnabledField = value;
                this.RaisePropertyChanged("autoFacetingEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoFacetingEnabledSpecified
        {
            get
            {
                return this.autoFacetingEnabledFieldSpecified;
            }
            set
            {
                this.autoFacetingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("autoFacetingEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool cartToOrderAutoCustomFieldMapping
        {
            get
            {
                return this.cartToOrderAutoCustomFieldMappingField;
            }
            set
            {
                this.cartToOrderAutoCustomFieldMappingField = value;
                this.RaisePropertyChanged("cartToOrderAutoCustomFieldMapping");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cartToOrderAutoCustomFieldMappingSpecified
        {
            get
            {
                return this.cartToOrderAutoCustomFieldMappingFieldSpecified;
            }
            set
            {
                this.cartToOrderAutoCustomFieldMappingFieldSpecified = value;
                this.RaisePropertyChanged("cartToOrderAutoCustomFieldMappingSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool commerceEinsteinActivitiesTracked
        {
            get
            {
                return this.commerceEinsteinActivitiesTrackedField;
            }
            set
            {
                this.commerceEinsteinActivitiesTrackedField = value;
                this.RaisePropertyChanged("commerceEinsteinActivitiesTracked");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceEinsteinActivitiesTrackedSpecified
        {
            get
            {
                return this.commerceEinsteinActivitiesTrackedFieldSpecified;
            }
            set
            {
                this.commerceEinsteinActivitiesTrackedFieldSpecified = value;
                this.RaisePropertyChanged("commerceEinsteinActivitiesTrackedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool commerceEinsteinDeployed
        {
            get
            {
                return this.commerceEinsteinDeployedField;
            }
            set
            {
                this.commerceEinsteinDeployedField = value;
                this.RaisePropertyChanged("commerceEinsteinDeployed");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceEinsteinDeployedSpecified
        {
            get
            {
                return this.commerceEinsteinDeployedFieldSpecified;
            }
            set
            {
                this.commerceEinsteinDeployedFieldSpecified = value;
                this.RaisePropertyChanged("commerceEinsteinDeployedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CountryIsoCode country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
                this.RaisePropertyChanged("country");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countrySpecified
        {
            get
            {
                return this.countryFieldSpecified;
            }
            set
            {
                this.countryFieldSpecified = value;
                this.RaisePropertyChanged("countrySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string defaultCurrency
        {
            get
            {
                return this.defaultCurrencyField;
            }
            set
            {
                this.defaultCurrencyField = value;
                this.RaisePropertyChanged("defaultCurrency");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string defaultLanguage
        {
            get
            {
                return this.defaultLanguageField;
            }
            set
            {
                this.defaultLanguageField = value;
                this.RaisePropertyChanged("defaultLanguage");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TaxLocaleType defaultTaxLocaleType
        {
            get
            {
                return this.defaultTaxLocaleTypeField;
            }
            set
            {
                this.defaultTaxLocaleTypeField = value;
                this.RaisePropertyChanged("defaultTaxLocaleType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool guestBrowsingEnabled
        {
            get
            {
                return this.guestBrowsingEnabledField;
            }
            set
            {
                this.guestBrowsingEnabledField = value;
                this.RaisePropertyChanged("guestBrowsingEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guestBrowsingEnabledSpecified
        {
            get
            {
                return this.guestBrowsingEnabledFieldSpecified;
            }
            set
            {
                this.guestBrowsingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("guestBrowsingEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int guestCartTimeToLive
        {
            get
            {
                return this.guestCartTimeToLiveField;
            }
            set
            {
                this.guestCartTimeToLiveField = value;
                this.RaisePropertyChanged("guestCartTimeToLive");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guestCartTimeToLiveSpecified
        {
            get
            {
                return this.guestCartTimeToLiveFieldSpecified;
            }
            set
            {
                this.guestCartTimeToLiveFieldSpecified = value;
                this.RaisePropertyChanged("guestCartTimeToLiveSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public OrderLifeCycleType orderLifeCycleType
        {
            get
            {
                return this.orderLifeCycleTypeField;
            }
            set
            {
                this.orderLifeCycleTypeField = value;
                this.RaisePropertyChanged("orderLifeCycleType");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orderLifeCycleTypeSpecified
        {
            get
            {
                return this.orderLifeCycleTypeFieldSpecified;
            }
            set
            {
                this.orderLifeCycleTypeFieldSpecified = value;
                this.RaisePropertyChanged("orderLifeCycleTypeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public PricingStrategy pricingStrategy
        {
            get
            {
                return this.pricingStrategyField;
            }
            set
            {
                this.pricingStrategyField = value;
                this.RaisePropertyChanged("pricingStrategy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public ProductGrouping productGrouping
        {
            get
            {
                return this.productGroupingField;
            }
            set
            {
                this.productGroupingField = value;
                this.RaisePropertyChanged("productGrouping");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool productGroupingSpecified
        {
            get
            {
                return this.productGroupingFieldSpecified;
            }
            set
            {
                this.productGroupingFieldSpecified = value;
                this.RaisePropertyChanged("productGroupingSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool skipAdditionalEntitlementCheckForSearch
        {
            get
            {
                return this.skipAdditionalEntitlementCheckForSearchField;
            }
            set
            {
                this.skipAdditionalEntitlementCheckForSearchField = value;
                this.RaisePropertyChanged("skipAdditionalEntitlementCheckForSearch");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipAdditionalEntitlementCheckForSearchSpecified
        {
            get
            {
                return this.skipAdditionalEntitlementCheckForSearchFieldSpecified;
            }
            set
            {
                this.skipAdditionalEntitlementCheckForSearchFieldSpecified = value;
                this.RaisePropertyChanged("skipAdditionalEntitlementCheckForSearchSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool skuDetectionEnabled
        {
            get
            {
                return this.skuDetectionEnabledField;
            }
            set
            {
                this.skuDetectionEnabledField = value;
                this.RaisePropertyChanged("skuDetectionEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skuDetectionEnabledSpecified
        {
            get
            {
                return this.skuDetectionEnabledFieldSpecified;
            }
            set
            {
                this.skuDetectionEnabledFieldSpecified = value;
                this.RaisePropertyChanged("skuDetectionEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string storeName
        {
            get
            {
                return this.storeNameField;
            }
            set
            {
                this.storeNameField = value;
                this.RaisePropertyChanged("storeName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string supportedCurrencies
        {
            get
            {
                return this.supportedCurrenciesField;
            }
            set
            {
                this.supportedCurrenciesField = value;
                this.RaisePropertyChanged("supportedCurrencies");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string supportedLanguages
        {
            get
            {
                return this.supportedLanguagesField;
            }
            set
            {
                this.supportedLanguagesField = value;
                this.RaisePropertyChanged("supportedLanguages");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string supportedShipToCountries
        {
            get
            {
                return this.supportedShipToCountriesField;
            }
            set
            {
                this.supportedShipToCountriesField = value;
                this.RaisePropertyChanged("supportedShipToCountries");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public WebStoreType type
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
    }
}
