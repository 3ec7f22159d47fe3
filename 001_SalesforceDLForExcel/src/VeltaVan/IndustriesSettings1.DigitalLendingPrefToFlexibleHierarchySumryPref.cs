/*
 * Holds a run of nullable yes/no settings on IndustriesSettings1, a partial class deriving from
 * sObject, in the form the System.Xml.Serialization XmlSerializer reads and writes. Each value
 * property is a Nullable<bool> written as an XML element of the same name with IsNullable = true.
 * Next to each one is a plain bool whose name adds Specified and which XmlIgnore keeps out of the
 * XML. The serializer pairs the two by name: when writing, it emits the element only while the
 * Specified flag is true, and when reading, it sets that flag to true whenever the element
 * appears. Every accessor here only reads or writes its own backing field, so the two halves of a
 * pair never update each other and callers must set both.
 */
namespace VeltaVan
{
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class IndustriesSettings1 : sObject
    {

        /// <summary>
        /// The serializer reads this flag by naming convention to decide whether the
        /// IsDigitalInsurancePolicyRnwlEnabled element is written. True writes it and false leaves
        /// it out. XmlIgnore stops the flag itself from becoming an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDigitalInsurancePolicyRnwlEnabledSpecified
        {
            get
            {
                // The getter adds no logic, so the result is just whatever was last assigned, by a
                // caller or by the deserializer.
                return this.isDigitalInsurancePolicyRnwlEnabledFieldSpecified;
            }
            set
            {
                // Storing a value here does not touch any Nullable<bool> value; it only decides
                // whether the element is included the next time the object is serialized.
                this.isDigitalInsurancePolicyRnwlEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// The element takes the property name because no ElementName is given. IsNullable = true
        /// means a null value whose flag is set is written as an empty element carrying
        /// xsi:nil="true" instead of being dropped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsDigitalLendingPrefEnabled
        {
            get
            {
                // Null, true and false all reach the caller unchanged. Callers should test
                // HasValue before reading Value, because Value throws InvalidOperationException
                // when the field is null.
                return this.isDigitalLendingPrefEnabledField;
            }
            set
            {
                // Assigning true here is not enough to send it. While
                // IsDigitalLendingPrefEnabledSpecified is false the serializer skips the element.
                // Set both to true and the output is the element with the text true.
                this.isDigitalLendingPrefEnabledField = value;
            }
        }

        /// <summary>
        /// When the serializer reads XML and meets the IsDigitalLendingPrefEnabled element,
        /// including a nil one, it sets this to true. That lets a caller tell an absent element
        /// (false) from an explicit nil (true, with the value null).
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDigitalLendingPrefEnabledSpecified
        {
            get
            {
                return this.isDigitalLendingPrefEnabledFieldSpecified;
            }
            set
            {
                this.isDigitalLendingPrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// This property and its flag give three wire states. Flag false writes nothing. Flag true
        /// with null writes a nil element. Flag true with false writes the text false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsDigitalLendingReadOnlyOrgPrefEnabled
        {
            get
            {
                return this.isDigitalLendingReadOnlyOrgPrefEnabledField;
            }
            set
            {
                // There is no validation and no side effect: any of the three Nullable<bool>
                // states is stored exactly as given.
                this.isDigitalLendingReadOnlyOrgPrefEnabledField = value;
            }
        }

        /// <summary>
        /// Clearing this flag after a value was set drops the element from later output. The stored
        /// value stays in place for reads in memory.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDigitalLendingReadOnlyOrgPrefEnabledSpecified
        {
            get
            {
                return this.isDigitalLendingReadOnlyOrgPrefEnabledFieldSpecified;
            }
            set
            {
                this.isDigitalLendingReadOnlyOrgPrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Example: value false with IsDisbursementPreferenceEnabledSpecified true gives an element
        /// holding false. With the flag left false, the element is simply absent, which a receiver
        /// sees differently from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsDisbursementPreferenceEnabled
        {
            get
            {
                return this.isDisbursementPreferenceEnabledField;
            }
            set
            {
                this.isDisbursementPreferenceEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDisbursementPreferenceEnabledSpecified
        {
            get
            {
                // Reflects only the last assignment; changing IsDisbursementPreferenceEnabled does
                // not make this true.
                return this.isDisbursementPreferenceEnabledFieldSpecified;
            }
            set
            {
                this.isDisbursementPreferenceEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// When the serializer reads the text of this element it accepts true, false, 1 or 0, as
        /// XmlConvert does for xs:boolean. When it writes, it always emits true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsDiscoveryFrameworkMetadataEnabled
        {
            get
            {
                return this.isDiscoveryFrameworkMetadataEnabledField;
            }
            set
            {
                // Storing null here while IsDiscoveryFrameworkMetadataEnabledSpecified is true
                // produces a nil element on output. It does not make the element disappear.
                this.isDiscoveryFrameworkMetadataEnabledField = value;
            }
        }

        /// <summary>
        /// To stop this setting from being sent at all, set this flag to false. Setting the value
        /// to null is not enough, because a null value with the flag still true is written as nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDiscoveryFrameworkMetadataEnabledSpecified
        {
            get
            {
                return this.isDiscoveryFrameworkMetadataEnabledFieldSpecified;
            }
            set
            {
                this.isDiscoveryFrameworkMetadataEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element and property share the name IsDiscoveryFrmwrkMltLangPrefEnabled exactly.
        /// Renaming the property would rename the XML element, since no ElementName pins it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsDiscoveryFrmwrkMltLangPrefEnabled
        {
            get
            {
                return this.isDiscoveryFrmwrkMltLangPrefEnabledField;
            }
            set
            {
                this.isDiscoveryFrmwrkMltLangPrefEnabledField = value;
            }
        }

        /// <summary>
        /// The serializer finds this flag by its name, which must stay equal to the value
        /// property's name plus Specified. Renaming either one alone would break the pairing and
        /// change what is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDiscoveryFrmwrkMltLangPrefEnabledSpecified
        {
            get
            {
                return this.isDiscoveryFrmwrkMltLangPrefEnabledFieldSpecified;
            }
            set
            {
                this.isDiscoveryFrmwrkMltLangPrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Reading it back after deserialization gives null in two cases: the element was sent as
        /// nil, or it was absent. The Specified flag below tells these two apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsDiscoveryFrwrkSampleTemplateEnabled
        {
            get
            {
                return this.isDiscoveryFrwrkSampleTemplateEnabledField;
            }
            set
            {
                this.isDiscoveryFrwrkSampleTemplateEnabledField = value;
            }
        }

        /// <summary>
        /// True after deserialization means the element was present in the input; false means it
        /// was missing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDiscoveryFrwrkSampleTemplateEnabledSpecified
        {
            get
            {
                return this.isDiscoveryFrwrkSampleTemplateEnabledFieldSpecified;
            }
            set
            {
                this.isDiscoveryFrwrkSampleTemplateEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// When an element holding true is read, this becomes true and
        /// IsDiseaseCaseClassificationPrefEnabledSpecified becomes true as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsDiseaseCaseClassificationPrefEnabled
        {
            get
            {
                return this.isDiseaseCaseClassificationPrefEnabledField;
            }
            set
            {
                // The assignment replaces the previous state outright; nothing is merged with the
                // earlier value.
                this.isDiseaseCaseClassificationPrefEnabledField = value;
            }
        }

        /// <summary>
        /// Both this flag and its value must be set before serializing if the caller means to send
        /// IsDiseaseCaseClassificationPrefEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDiseaseCaseClassificationPrefEnabledSpecified
        {
            get
            {
                return this.isDiseaseCaseClassificationPrefEnabledFieldSpecified;
            }
            set
            {
                this.isDiseaseCaseClassificationPrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Same pattern as the other settings: a Nullable&lt;bool&gt; element that may be nil,
        /// gated by IsDiseaseSurveillancePrefEnabledSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsDiseaseSurveillancePrefEnabled
        {
            get
            {
                return this.isDiseaseSurveillancePrefEnabledField;
            }
            set
            {
                this.isDiseaseSurveillancePrefEnabledField = value;
            }
        }

        /// <summary>
        /// XmlIgnore hides this flag as an element while the serializer still consults it for the
        /// IsDiseaseSurveillancePrefEnabled element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDiseaseSurveillancePrefEnabledSpecified
        {
            get
            {
                return this.isDiseaseSurveillancePrefEnabledFieldSpecified;
            }
            set
            {
                this.isDiseaseSurveillancePrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Example: value true with the flag true writes the element with the text true. Value true
        /// with the flag false writes nothing, yet the value still reads true in memory.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsDisplaySummaryOnTimelineEnabled
        {
            get
            {
                return this.isDisplaySummaryOnTimelineEnabledField;
            }
            set
            {
                this.isDisplaySummaryOnTimelineEnabledField = value;
            }
        }

        /// <summary>
        /// Nothing sets this flag when IsDisplaySummaryOnTimelineEnabled is assigned, so the caller
        /// has to set it by hand.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDisplaySummaryOnTimelineEnabledSpecified
        {
            get
            {
                return this.isDisplaySummaryOnTimelineEnabledFieldSpecified;
            }
            set
            {
                this.isDisplaySummaryOnTimelineEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// A null value means no yes/no answer is held; it is not the same as false, and whether it
        /// is sent at all depends on the flag below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsDonorSupportAgentBetaEnabled
        {
            get
            {
                return this.isDonorSupportAgentBetaEnabledField;
            }
            set
            {
                this.isDonorSupportAgentBetaEnabledField = value;
            }
        }

        /// <summary>
        /// Deserializing input with no IsDonorSupportAgentBetaEnabled element leaves this false, so
        /// a later round trip will not emit the element either.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDonorSupportAgentBetaEnabledSpecified
        {
            get
            {
                return this.isDonorSupportAgentBetaEnabledFieldSpecified;
            }
            set
            {
                this.isDonorSupportAgentBetaEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// The name IsDontSharePartyprofWportalOrgPrefEnabled is used as it stands for the element.
        /// The value carries the setting's own true or false, gated like every pair here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsDontSharePartyprofWportalOrgPrefEnabled
        {
            get
            {
                return this.isDontSharePartyprofWportalOrgPrefEnabledField;
            }
            set
            {
                this.isDontSharePartyprofWportalOrgPrefEnabledField = value;
            }
        }

        /// <summary>
        /// Gates whether IsDontSharePartyprofWportalOrgPrefEnabled appears in the output; the value
        /// keeps whatever was last stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDontSharePartyprofWportalOrgPrefEnabledSpecified
        {
            get
            {
                return this.isDontSharePartyprofWportalOrgPrefEnabledFieldSpecified;
            }
            set
            {
                this.isDontSharePartyprofWportalOrgPrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Serialized under the element name IsDpeProviderSearchSettingsOrgPrefEnabled whenever its
        /// flag is true, even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsDpeProviderSearchSettingsOrgPrefEnabled
        {
            get
            {
                return this.isDpeProviderSearchSettingsOrgPrefEnabledField;
            }
            set
            {
                this.isDpeProviderSearchSettingsOrgPrefEnabledField = value;
            }
        }

        /// <summary>
        /// Set this to true together with the value, for example true and true, to send the element
        /// with the text true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDpeProviderSearchSettingsOrgPrefEnabledSpecified
        {
            get
            {
                return this.isDpeProviderSearchSettingsOrgPrefEnabledFieldSpecified;
            }
            set
            {
                this.isDpeProviderSearchSettingsOrgPrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// First of four settings whose names begin with IsDropIn. Each is an independent pair;
        /// nothing here links one to another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsDropInAppointmentsOrgPrefEnabled
        {
            get
            {
                return this.isDropInAppointmentsOrgPrefEnabledField;
            }
            set
            {
                this.isDropInAppointmentsOrgPrefEnabledField = value;
            }
        }

        /// <summary>
        /// Independent of the other IsDropIn flags: setting this one sends only
        /// IsDropInAppointmentsOrgPrefEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDropInAppointmentsOrgPrefEnabledSpecified
        {
            get
            {
                return this.isDropInAppointmentsOrgPrefEnabledFieldSpecified;
            }
            set
            {
                this.isDropInAppointmentsOrgPrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Holds null, true or false for IsDropInFallbackMechOrgPrefEnabled. The getter and setter
        /// pass the field through untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsDropInFallbackMechOrgPrefEnabled
        {
            get
            {
                return this.isDropInFallbackMechOrgPrefEnabledField;
            }
            set
            {
                this.isDropInFallbackMechOrgPrefEnabledField = value;
            }
        }

        /// <summary>
        /// Flag false keeps IsDropInFallbackMechOrgPrefEnabled out of the XML even when it holds
        /// true or false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDropInFallbackMechOrgPrefEnabledSpecified
        {
            get
            {
                return this.isDropInFallbackMechOrgPrefEnabledFieldSpecified;
            }
            set
            {
                this.isDropInFallbackMechOrgPrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nil is written only when this is null and IsDropInSimplifiedViewOrgPrefEnabledSpecified
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsDropInSimplifiedViewOrgPrefEnabled
        {
            get
            {
                return this.isDropInSimplifiedViewOrgPrefEnabledField;
            }
            set
            {
                this.isDropInSimplifiedViewOrgPrefEnabledField = value;
            }
        }

        /// <summary>
        /// The deserializer sets this to true on seeing the element; it never sets it back to
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDropInSimplifiedViewOrgPrefEnabledSpecified
        {
            get
            {
                return this.isDropInSimplifiedViewOrgPrefEnabledFieldSpecified;
            }
            set
            {
                this.isDropInSimplifiedViewOrgPrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Like its neighbours, stores the value without checks; ordering between IsDropIn settings
        /// is not enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsDropInSkillMatchingOrgPrefEnabled
        {
            get
            {
                return this.isDropInSkillMatchingOrgPrefEnabledField;
            }
            set
            {
                this.isDropInSkillMatchingOrgPrefEnabledField = value;
            }
        }

        /// <summary>
        /// Needs to be true for IsDropInSkillMatchingOrgPrefEnabled to be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDropInSkillMatchingOrgPrefEnabledSpecified
        {
            get
            {
                return this.isDropInSkillMatchingOrgPrefEnabledFieldSpecified;
            }
            set
            {
                this.isDropInSkillMatchingOrgPrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Example: the input has an IsDupePriorAuthDetectionSettingEnabled element with the text
        /// 0. After reading, this holds false and the flag holds true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsDupePriorAuthDetectionSettingEnabled
        {
            get
            {
                return this.isDupePriorAuthDetectionSettingEnabledField;
            }
            set
            {
                this.isDupePriorAuthDetectionSettingEnabledField = value;
            }
        }

        /// <summary>
        /// Pairs with IsDupePriorAuthDetectionSettingEnabled by name; XmlIgnore keeps it from being
        /// written as its own element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDupePriorAuthDetectionSettingEnabledSpecified
        {
            get
            {
                return this.isDupePriorAuthDetectionSettingEnabledFieldSpecified;
            }
            set
            {
                this.isDupePriorAuthDetectionSettingEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element name IsEdcSkillsGeneratorEnabled is taken verbatim from the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEdcSkillsGeneratorEnabled
        {
            get
            {
                return this.isEdcSkillsGeneratorEnabledField;
            }
            set
            {
                this.isEdcSkillsGeneratorEnabledField = value;
            }
        }

        /// <summary>
        /// A caller copying settings between objects must copy this flag along with the value, or
        /// the copy will not serialize the setting.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEdcSkillsGeneratorEnabledSpecified
        {
            get
            {
                return this.isEdcSkillsGeneratorEnabledFieldSpecified;
            }
            set
            {
                this.isEdcSkillsGeneratorEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Null, true or false, stored and returned as is; nothing is inferred from other settings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEduAdvncdAcadOperEnabled
        {
            get
            {
                return this.isEduAdvncdAcadOperEnabledField;
            }
            set
            {
                this.isEduAdvncdAcadOperEnabledField = value;
            }
        }

        /// <summary>
        /// Default use: leave false to omit IsEduAdvncdAcadOperEnabled, or set true to send the
        /// value, which is nil if it is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEduAdvncdAcadOperEnabledSpecified
        {
            get
            {
                return this.isEduAdvncdAcadOperEnabledFieldSpecified;
            }
            set
            {
                this.isEduAdvncdAcadOperEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Uses the name IsEduUkRgnlFeatrEnabled unchanged as its XML element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEduUkRgnlFeatrEnabled
        {
            get
            {
                return this.isEduUkRgnlFeatrEnabledField;
            }
            set
            {
                this.isEduUkRgnlFeatrEnabledField = value;
            }
        }

        /// <summary>
        /// Governs only IsEduUkRgnlFeatrEnabled; the other flags in the class are untouched by this
        /// setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEduUkRgnlFeatrEnabledSpecified
        {
            get
            {
                return this.isEduUkRgnlFeatrEnabledFieldSpecified;
            }
            set
            {
                this.isEduUkRgnlFeatrEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Pattern as above. A value of false with the flag set is written as false, not omitted,
        /// so a receiver gets an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEducationCloudEnabled
        {
            get
            {
                return this.isEducationCloudEnabledField;
            }
            set
            {
                this.isEducationCloudEnabledField = value;
            }
        }

        /// <summary>
        /// Reads true after deserialization whenever an IsEducationCloudEnabled element appeared,
        /// whatever its content.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEducationCloudEnabledSpecified
        {
            get
            {
                return this.isEducationCloudEnabledFieldSpecified;
            }
            set
            {
                this.isEducationCloudEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Uses the name IsEgptInsuranceCmpntPrefEnabled as it stands for its element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEgptInsuranceCmpntPrefEnabled
        {
            get
            {
                return this.isEgptInsuranceCmpntPrefEnabledField;
            }
            set
            {
                this.isEgptInsuranceCmpntPrefEnabledField = value;
            }
        }

        /// <summary>
        /// Must be true for IsEgptInsuranceCmpntPrefEnabled to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEgptInsuranceCmpntPrefEnabledSpecified
        {
            get
            {
                return this.isEgptInsuranceCmpntPrefEnabledFieldSpecified;
            }
            set
            {
                this.isEgptInsuranceCmpntPrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// The accessors only pass the value through. Nullable&lt;bool&gt; lets a missing answer,
        /// null, differ from false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEinsteinAiAutofillPrefEnabled
        {
            get
            {
                return this.isEinsteinAiAutofillPrefEnabledField;
            }
            set
            {
                this.isEinsteinAiAutofillPrefEnabledField = value;
            }
        }

        /// <summary>
        /// Switching this to false is the only way within this pair to suppress the
        /// IsEinsteinAiAutofillPrefEnabled element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEinsteinAiAutofillPrefEnabledSpecified
        {
            get
            {
                return this.isEinsteinAiAutofillPrefEnabledFieldSpecified;
            }
            set
            {
                this.isEinsteinAiAutofillPrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// IsNullable = true here means a nil element in the input reads back as null, with the
        /// flag true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEinsteinDocReaderEnabled
        {
            get
            {
                return this.isEinsteinDocReaderEnabledField;
            }
            set
            {
                this.isEinsteinDocReaderEnabledField = value;
            }
        }

        /// <summary>
        /// Tracks presence of IsEinsteinDocReaderEnabled in read or to-be-written XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEinsteinDocReaderEnabledSpecified
        {
            get
            {
                return this.isEinsteinDocReaderEnabledFieldSpecified;
            }
            set
            {
                this.isEinsteinDocReaderEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Stored as given; the setter does not touch IsEinsteinVisitsEnabledSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEinsteinVisitsEnabled
        {
            get
            {
                return this.isEinsteinVisitsEnabledField;
            }
            set
            {
                this.isEinsteinVisitsEnabledField = value;
            }
        }

        /// <summary>
        /// Set this together with IsEinsteinVisitsEnabled; either alone is not enough to send a
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEinsteinVisitsEnabledSpecified
        {
            get
            {
                return this.isEinsteinVisitsEnabledFieldSpecified;
            }
            set
            {
                this.isEinsteinVisitsEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element IsEmpowerHealthEngagementEnabled, written when its flag is true: nil for null,
        /// otherwise true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEmpowerHealthEngagementEnabled
        {
            get
            {
                return this.isEmpowerHealthEngagementEnabledField;
            }
            set
            {
                this.isEmpowerHealthEngagementEnabledField = value;
            }
        }

        /// <summary>
        /// Stays false unless a caller or the deserializer sets it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmpowerHealthEngagementEnabledSpecified
        {
            get
            {
                return this.isEmpowerHealthEngagementEnabledFieldSpecified;
            }
            set
            {
                this.isEmpowerHealthEngagementEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// A plain holder for IsEngagementVisualsAiEnabled with no derived logic.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEngagementVisualsAiEnabled
        {
            get
            {
                return this.isEngagementVisualsAiEnabledField;
            }
            set
            {
                this.isEngagementVisualsAiEnabledField = value;
            }
        }

        /// <summary>
        /// True includes IsEngagementVisualsAiEnabled on serialization; false omits it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEngagementVisualsAiEnabledSpecified
        {
            get
            {
                return this.isEngagementVisualsAiEnabledFieldSpecified;
            }
            set
            {
                this.isEngagementVisualsAiEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Example: the flag is true and this is null, so the output has
        /// IsEnhancedCommitmentProcessorEnabled with xsi:nil="true".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEnhancedCommitmentProcessorEnabled
        {
            get
            {
                return this.isEnhancedCommitmentProcessorEnabledField;
            }
            set
            {
                this.isEnhancedCommitmentProcessorEnabledField = value;
            }
        }

        /// <summary>
        /// Presence flag for IsEnhancedCommitmentProcessorEnabled; hidden from XML by XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnhancedCommitmentProcessorEnabledSpecified
        {
            get
            {
                return this.isEnhancedCommitmentProcessorEnabledFieldSpecified;
            }
            set
            {
                this.isEnhancedCommitmentProcessorEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nullable element IsEnhancedQuestionCreationEnabled; null is distinct from false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEnhancedQuestionCreationEnabled
        {
            get
            {
                return this.isEnhancedQuestionCreationEnabledField;
            }
            set
            {
                this.isEnhancedQuestionCreationEnabledField = value;
            }
        }

        /// <summary>
        /// Governs output of IsEnhancedQuestionCreationEnabled only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnhancedQuestionCreationEnabledSpecified
        {
            get
            {
                return this.isEnhancedQuestionCreationEnabledFieldSpecified;
            }
            set
            {
                this.isEnhancedQuestionCreationEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Stored and returned unchanged; gated by IsEnhancedSaveResponsesPrefEnabledSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEnhancedSaveResponsesPrefEnabled
        {
            get
            {
                return this.isEnhancedSaveResponsesPrefEnabledField;
            }
            set
            {
                this.isEnhancedSaveResponsesPrefEnabledField = value;
            }
        }

        /// <summary>
        /// Set true to send IsEnhancedSaveResponsesPrefEnabled, even when its value is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnhancedSaveResponsesPrefEnabledSpecified
        {
            get
            {
                return this.isEnhancedSaveResponsesPrefEnabledFieldSpecified;
            }
            set
            {
                this.isEnhancedSaveResponsesPrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// The name IsEnhancedUiForIsPrefEnabled is used as it stands for the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEnhancedUiForIsPrefEnabled
        {
            get
            {
                return this.isEnhancedUiForIsPrefEnabledField;
            }
            set
            {
                this.isEnhancedUiForIsPrefEnabledField = value;
            }
        }

        /// <summary>
        /// Pairs with IsEnhancedUiForIsPrefEnabled under the Specified naming rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnhancedUiForIsPrefEnabledSpecified
        {
            get
            {
                return this.isEnhancedUiForIsPrefEnabledFieldSpecified;
            }
            set
            {
                this.isEnhancedUiForIsPrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// A null here with the flag false leaves IsEpcDeleteAccessEnabled out of the output
        /// entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEpcDeleteAccessEnabled
        {
            get
            {
                return this.isEpcDeleteAccessEnabledField;
            }
            set
            {
                this.isEpcDeleteAccessEnabledField = value;
            }
        }

        /// <summary>
        /// Becomes true on reading when IsEpcDeleteAccessEnabled is present in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEpcDeleteAccessEnabledSpecified
        {
            get
            {
                return this.isEpcDeleteAccessEnabledFieldSpecified;
            }
            set
            {
                this.isEpcDeleteAccessEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Pass-through holder for the IsEsgReportingOrgPrefEnabled element value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEsgReportingOrgPrefEnabled
        {
            get
            {
                return this.isEsgReportingOrgPrefEnabledField;
            }
            set
            {
                this.isEsgReportingOrgPrefEnabledField = value;
            }
        }

        /// <summary>
        /// Controls inclusion of IsEsgReportingOrgPrefEnabled; independent of the value stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEsgReportingOrgPrefEnabledSpecified
        {
            get
            {
                return this.isEsgReportingOrgPrefEnabledFieldSpecified;
            }
            set
            {
                this.isEsgReportingOrgPrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// First of five settings whose names begin with IsEu. Each has its own flag and none
        /// depends on another here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEuCoreAiEnabled
        {
            get
            {
                return this.isEuCoreAiEnabledField;
            }
            set
            {
                this.isEuCoreAiEnabledField = value;
            }
        }

        /// <summary>
        /// Sends IsEuCoreAiEnabled only when true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEuCoreAiEnabledSpecified
        {
            get
            {
                return this.isEuCoreAiEnabledFieldSpecified;
            }
            set
            {
                this.isEuCoreAiEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element IsEuCoreServiceAppOnEnabled follows the same nullable, flag-gated rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEuCoreServiceAppOnEnabled
        {
            get
            {
                return this.isEuCoreServiceAppOnEnabledField;
            }
            set
            {
                this.isEuCoreServiceAppOnEnabledField = value;
            }
        }

        /// <summary>
        /// Must be set by the caller alongside IsEuCoreServiceAppOnEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEuCoreServiceAppOnEnabledSpecified
        {
            get
            {
                return this.isEuCoreServiceAppOnEnabledFieldSpecified;
            }
            set
            {
                this.isEuCoreServiceAppOnEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Stored without checks; null means no answer is held.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEuMultisiteFeatureEnabled
        {
            get
            {
                return this.isEuMultisiteFeatureEnabledField;
            }
            set
            {
                this.isEuMultisiteFeatureEnabledField = value;
            }
        }

        /// <summary>
        /// False omits IsEuMultisiteFeatureEnabled regardless of its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEuMultisiteFeatureEnabledSpecified
        {
            get
            {
                return this.isEuMultisiteFeatureEnabledFieldSpecified;
            }
            set
            {
                this.isEuMultisiteFeatureEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Example: reading an IsEuSalesEnabled element with the text 1 gives true, and its flag
        /// becomes true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEuSalesEnabled
        {
            get
            {
                return this.isEuSalesEnabledField;
            }
            set
            {
                this.isEuSalesEnabledField = value;
            }
        }

        /// <summary>
        /// Presence marker for IsEuSalesEnabled on both reading and writing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEuSalesEnabledSpecified
        {
            get
            {
                return this.isEuSalesEnabledFieldSpecified;
            }
            set
            {
                this.isEuSalesEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Pass-through for IsEuTariffFeatureEnabled; IsNullable lets a null go out as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEuTariffFeatureEnabled
        {
            get
            {
                return this.isEuTariffFeatureEnabledField;
            }
            set
            {
                this.isEuTariffFeatureEnabledField = value;
            }
        }

        /// <summary>
        /// Needed for IsEuTariffFeatureEnabled to appear in serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEuTariffFeatureEnabledSpecified
        {
            get
            {
                return this.isEuTariffFeatureEnabledFieldSpecified;
            }
            set
            {
                this.isEuTariffFeatureEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element IsEventManagementOrgPrefEnabled, gated by the next property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEventManagementOrgPrefEnabled
        {
            get
            {
                return this.isEventManagementOrgPrefEnabledField;
            }
            set
            {
                this.isEventManagementOrgPrefEnabledField = value;
            }
        }

        /// <summary>
        /// Not changed when IsEventManagementOrgPrefEnabled is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEventManagementOrgPrefEnabledSpecified
        {
            get
            {
                return this.isEventManagementOrgPrefEnabledFieldSpecified;
            }
            set
            {
                this.isEventManagementOrgPrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Stored and read back without change; null, true and false each persist as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEventWriteOrgPrefEnabled
        {
            get
            {
                return this.isEventWriteOrgPrefEnabledField;
            }
            set
            {
                this.isEventWriteOrgPrefEnabledField = value;
            }
        }

        /// <summary>
        /// True writes IsEventWriteOrgPrefEnabled; false leaves it out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEventWriteOrgPrefEnabledSpecified
        {
            get
            {
                return this.isEventWriteOrgPrefEnabledFieldSpecified;
            }
            set
            {
                this.isEventWriteOrgPrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Same nullable element pattern, named IsEvidenceManagementPrefEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEvidenceManagementPrefEnabled
        {
            get
            {
                return this.isEvidenceManagementPrefEnabledField;
            }
            set
            {
                this.isEvidenceManagementPrefEnabledField = value;
            }
        }

        /// <summary>
        /// Set by the deserializer when the element is read; set by callers before writing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEvidenceManagementPrefEnabledSpecified
        {
            get
            {
                return this.isEvidenceManagementPrefEnabledFieldSpecified;
            }
            set
            {
                this.isEvidenceManagementPrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// The name IsEvtPtcpTypeRoleSelectionEnabled is used as it stands for both property and
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEvtPtcpTypeRoleSelectionEnabled
        {
            get
            {
                return this.isEvtPtcpTypeRoleSelectionEnabledField;
            }
            set
            {
                this.isEvtPtcpTypeRoleSelectionEnabledField = value;
            }
        }

        /// <summary>
        /// Pairs by name with IsEvtPtcpTypeRoleSelectionEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEvtPtcpTypeRoleSelectionEnabledSpecified
        {
            get
            {
                return this.isEvtPtcpTypeRoleSelectionEnabledFieldSpecified;
            }
            set
            {
                this.isEvtPtcpTypeRoleSelectionEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Holds the IsExistingHealthCloudOrgEnabled value; nil on output when null and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsExistingHealthCloudOrgEnabled
        {
            get
            {
                return this.isExistingHealthCloudOrgEnabledField;
            }
            set
            {
                this.isExistingHealthCloudOrgEnabledField = value;
            }
        }

        /// <summary>
        /// Leaving this false sends nothing for IsExistingHealthCloudOrgEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsExistingHealthCloudOrgEnabledSpecified
        {
            get
            {
                return this.isExistingHealthCloudOrgEnabledFieldSpecified;
            }
            set
            {
                this.isExistingHealthCloudOrgEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element IsFinSummaryRollupMgmtEnabled; a stored false is sent as false only while
        /// flagged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsFinSummaryRollupMgmtEnabled
        {
            get
            {
                return this.isFinSummaryRollupMgmtEnabledField;
            }
            set
            {
                this.isFinSummaryRollupMgmtEnabledField = value;
            }
        }

        /// <summary>
        /// Gate for IsFinSummaryRollupMgmtEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFinSummaryRollupMgmtEnabledSpecified
        {
            get
            {
                return this.isFinSummaryRollupMgmtEnabledFieldSpecified;
            }
            set
            {
                this.isFinSummaryRollupMgmtEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Pass-through; no link to other Financial settings in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsFinancialAccountMgmtEnabled
        {
            get
            {
                return this.isFinancialAccountMgmtEnabledField;
            }
            set
            {
                this.isFinancialAccountMgmtEnabledField = value;
            }
        }

        /// <summary>
        /// Governs only IsFinancialAccountMgmtEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFinancialAccountMgmtEnabledSpecified
        {
            get
            {
                return this.isFinancialAccountMgmtEnabledFieldSpecified;
            }
            set
            {
                this.isFinancialAccountMgmtEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nullable element IsFinancialAidEnabled, written under the usual flag rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsFinancialAidEnabled
        {
            get
            {
                return this.isFinancialAidEnabledField;
            }
            set
            {
                this.isFinancialAidEnabledField = value;
            }
        }

        /// <summary>
        /// True after reading if IsFinancialAidEnabled was present, even as nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFinancialAidEnabledSpecified
        {
            get
            {
                return this.isFinancialAidEnabledFieldSpecified;
            }
            set
            {
                this.isFinancialAidEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// This setting and IsFinancialDealCallReportPrefEnabled are separate pairs, and setting
        /// one never changes the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsFinancialDealCallReportCmpPrefEnabled
        {
            get
            {
                return this.isFinancialDealCallReportCmpPrefEnabledField;
            }
            set
            {
                this.isFinancialDealCallReportCmpPrefEnabledField = value;
            }
        }

        /// <summary>
        /// Gate for IsFinancialDealCallReportCmpPrefEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFinancialDealCallReportCmpPrefEnabledSpecified
        {
            get
            {
                return this.isFinancialDealCallReportCmpPrefEnabledFieldSpecified;
            }
            set
            {
                this.isFinancialDealCallReportCmpPrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Stored unchanged; gated by IsFinancialDealCallReportPrefEnabledSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsFinancialDealCallReportPrefEnabled
        {
            get
            {
                return this.isFinancialDealCallReportPrefEnabledField;
            }
            set
            {
                this.isFinancialDealCallReportPrefEnabledField = value;
            }
        }

        /// <summary>
        /// Must be true to send IsFinancialDealCallReportPrefEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFinancialDealCallReportPrefEnabledSpecified
        {
            get
            {
                return this.isFinancialDealCallReportPrefEnabledFieldSpecified;
            }
            set
            {
                this.isFinancialDealCallReportPrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element IsFinancialDealRoleHierarchyEnabled; null with the flag set goes out as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsFinancialDealRoleHierarchyEnabled
        {
            get
            {
                return this.isFinancialDealRoleHierarchyEnabledField;
            }
            set
            {
                this.isFinancialDealRoleHierarchyEnabledField = value;
            }
        }

        /// <summary>
        /// Presence flag for IsFinancialDealRoleHierarchyEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFinancialDealRoleHierarchyEnabledSpecified
        {
            get
            {
                return this.isFinancialDealRoleHierarchyEnabledFieldSpecified;
            }
            set
            {
                this.isFinancialDealRoleHierarchyEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// This setting and IsFlexibleHierarchySumryPrefEnabled are stored independently; nothing
        /// here ties the summary setting to this one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsFlexibleHierarchyPrefEnabled
        {
            get
            {
                return this.isFlexibleHierarchyPrefEnabledField;
            }
            set
            {
                this.isFlexibleHierarchyPrefEnabledField = value;
            }
        }

        /// <summary>
        /// Controls output of IsFlexibleHierarchyPrefEnabled only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlexibleHierarchyPrefEnabledSpecified
        {
            get
            {
                return this.isFlexibleHierarchyPrefEnabledFieldSpecified;
            }
            set
            {
                this.isFlexibleHierarchyPrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Last value property in this part of the class; the same nullable, flag-gated rule
        /// applies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsFlexibleHierarchySumryPrefEnabled
        {
            get
            {
                return this.isFlexibleHierarchySumryPrefEnabledField;
            }
            set
            {
                this.isFlexibleHierarchySumryPrefEnabledField = value;
            }
        }

        /// <summary>
        /// Set with IsFlexibleHierarchySumryPrefEnabled to send it; false omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlexibleHierarchySumryPrefEnabledSpecified
        {
            get
            {
                return this.isFlexibleHierarchySumryPrefEnabledFieldSpecified;
            }
            set
            {
                // Stores the flag only; the value keeps whatever state it had.
                this.isFlexibleHierarchySumryPrefEnabledFieldSpecified = value;
            }
        }
    }
}
