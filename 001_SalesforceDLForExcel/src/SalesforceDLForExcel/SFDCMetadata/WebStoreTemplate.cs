namespace SalesforceDLForExcel.SFDCMetadata
{
    using VeltaVan;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]

    [System.SerializableAttribute()]

    [System.Diagnostics.DebuggerStepThroughAttribute()]

    [System.ComponentModel.DesignerCategoryAttribute("code")]


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]

    public class WebStoreTemplate : Metadata

    {

        private bool autoFacetingEnabledField;

        private bool autoFacetingEnabledFieldSpecified;

        private bool cartAsyncProcessingEnabledField;

        private bool cartAsyncProcessingEnabledFieldSpecified;

        private bool cartCalculateEnabledField;

        private bool cartCalculateEnabledFieldSpecified;

        private bool cartToOrderAutoCustomFieldMappingField;

        private bool cartToOrderAutoCustomFieldMappingFieldSpecified;

        private int checkoutTimeToLiveField;

        private bool checkoutTimeToLiveFieldSpecified;

        private System.DateTime checkoutValidAfterDateField;

        private bool checkoutValidAfterDateFieldSpecified;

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

        private bool duplicateCartItemsEnabledField;

        private bool duplicateCartItemsEnabledFieldSpecified;

        private bool guestBrowsingEnabledField;

        private bool guestBrowsingEnabledFieldSpecified;

        private bool guestCartEnabledField;

        private int guestCartTimeToLiveField;

        private bool guestCartTimeToLiveFieldSpecified;

        private bool guestCheckoutEnabledField;

        private string masterLabelField;

        private int maxValuesPerFacetField;

        private bool maxValuesPerFacetFieldSpecified;

        private string orderActivationStatusField;

        private OrderLifeCycleType orderLifeCycleTypeField;

        private bool orderLifeCycleTypeFieldSpecified;

        private int paginationSizeField;

        private bool paginationSizeFieldSpecified;

        private bool preserveGuestCartEnabledField;

        private PricingStrategy pricingStrategyField;

        private ProductGrouping productGroupingField;

        private bool productGroupingFieldSpecified;

        private bool skipAdditionalEntitlementCheckForSearchField;

        private bool skipAdditionalEntitlementCheckForSearchFieldSpecified;

        private bool skuDetectionEnabledField;

        private bool skuDetectionEnabledFieldSpecified;

        private bool splitShipmentEnabledField;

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
        public bool cartAsyncProcessingEnabled
        {
            get
            {
                return this.cartAsyncProcessingEnabledField;
            }
            set
            {
                this.cartAsyncProcessingEnabledField = value;
                this.RaisePropertyChanged("cartAsyncProcessingEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cartAsyncProcessingEnabledSpecified
        {
            get
            {
                return this.cartAsyncProcessingEnabledFieldSpecified;
            }
            set
            {
                this.cartAsyncProcessingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("cartAsyncProcessingEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool cartCalculateEnabled
        {
            get
            {
                return this.cartCalculateEnabledField;
            }
            set
            {
                this.cartCalculateEnabledField = value;
                this.RaisePropertyChanged("cartCalculateEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cartCalculateEnabledSpecified
        {
            get
            {
                return this.cartCalculateEnabledFieldSpecified;
            }
            set
            {
                this.cartCalculateEnabledFieldSpecified = value;
                this.RaisePropertyChanged("cartCalculateEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int checkoutTimeToLive
        {
            get
            {
                return this.checkoutTimeToLiveField;
            }
            set
            {
                this.checkoutTimeToLiveField = value;
                this.RaisePropertyChanged("checkoutTimeToLive");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool checkoutTimeToLiveSpecified
        {
            get
            {
                return this.checkoutTimeToLiveFieldSpecified;
            }
            set
            {
                this.checkoutTimeToLiveFieldSpecified = value;
                this.RaisePropertyChanged("checkoutTimeToLiveSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime checkoutValidAfterDate
        {
            get
            {
                return this.checkoutValidAfterDateField;
            }
            set
            {
                this.checkoutValidAfterDateField = value;
                this.RaisePropertyChanged("checkoutValidAfterDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool checkoutValidAfterDateSpecified
        {
            get
            {
                return this.checkoutValidAfterDateFieldSpecified;
            }
            set
            {
                this.checkoutValidAfterDateFieldSpecified = value;
                this.RaisePropertyChanged("checkoutValidAfterDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool duplicateCartItemsEnabled
        {
            get
            {
                return this.duplicateCartItemsEnabledField;
            }
            set
            {
                this.duplicateCartItemsEnabledField = value;
                this.RaisePropertyChanged("duplicateCartItemsEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool duplicateCartItemsEnabledSpecified
        {
            get
            {
                return this.duplicateCartItemsEnabledFieldSpecified;
            }
            set
            {
                this.duplicateCartItemsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("duplicateCartItemsEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool guestCartEnabled
        {
            get
            {
                return this.guestCartEnabledField;
            }
            set
            {
                this.guestCartEnabledField = value;
                this.RaisePropertyChanged("guestCartEnabled");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool guestCheckoutEnabled
        {
            get
            {
                return this.guestCheckoutEnabledField;
            }
            set
            {
                this.guestCheckoutEnabledField = value;
                this.RaisePropertyChanged("guestCheckoutEnabled");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string masterLabel
        {
            get
            {
                return this.masterLabelField;
            }
            set
            {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int maxValuesPerFacet
        {
            get
            {
                return this.maxValuesPerFacetField;
            }
            set
            {
                this.maxValuesPerFacetField = value;
                this.RaisePropertyChanged("maxValuesPerFacet");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxValuesPerFacetSpecified
        {
            get
            {
                return this.maxValuesPerFacetFieldSpecified;
            }
            set
            {
                this.maxValuesPerFacetFieldSpecified = value;
                this.RaisePropertyChanged("maxValuesPerFacetSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string orderActivationStatus
        {
            get
            {
                return this.orderActivationStatusField;
            }
            set
            {
                this.orderActivationStatusField = value;
                this.RaisePropertyChanged("orderActivationStatus");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int paginationSize
        {
            get
            {
                return this.paginationSizeField;
            }
            set
            {
                this.paginationSizeField = value;
                this.RaisePropertyChanged("paginationSize");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paginationSizeSpecified
        {
            get
            {
                return this.paginationSizeFieldSpecified;
            }
            set
            {
                this.paginationSizeFieldSpecified = value;
                this.RaisePropertyChanged("paginationSizeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool preserveGuestCartEnabled
        {
            get
            {
                return this.preserveGuestCartEnabledField;
            }
            set
            {
                this.preserveGuestCartEnabledField = value;
                this.RaisePropertyChanged("preserveGuestCartEnabled");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool splitShipmentEnabled
        {
            get
            {
                return this.splitShipmentEnabledField;
            }
            set
            {
                this.splitShipmentEnabledField = value;
                this.RaisePropertyChanged("splitShipmentEnabled");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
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
