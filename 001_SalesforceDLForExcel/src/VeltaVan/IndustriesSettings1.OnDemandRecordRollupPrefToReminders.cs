namespace VeltaVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class IndustriesSettings1 : sObject {
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsObjectDetectionEnabledSpecified {
            // XmlSerializer reads this flag before writing the IsObjectDetectionEnabled element.
            // While it is false, that element is left out of the XML whatever value is stored.
            get {
                return this.isObjectDetectionEnabledFieldSpecified;
            }
            set {
                // The flag is stored apart from the value. A caller that sets the value must also
                // set this to true, or the setting never reaches the XML.
                this.isObjectDetectionEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOnDemandRecordRollupPrefEnabled {
            // This property has three states: null, true and false. Nothing in this class treats
            // null as false, so a caller must not read a missing value as "off".
            get {
                return this.isOnDemandRecordRollupPrefEnabledField;
            }
            set {
                // Assigning a value leaves IsOnDemandRecordRollupPrefEnabledSpecified untouched.
                // Both must be set for the element to be written.
                this.isOnDemandRecordRollupPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOnDemandRecordRollupPrefEnabledSpecified {
            get {
                // XmlIgnore keeps this flag out of the XML itself. Its only job is to decide
                // whether the IsOnDemandRecordRollupPrefEnabled element is emitted.
                return this.isOnDemandRecordRollupPrefEnabledFieldSpecified;
            }
            set {
                // If this is set to true while the value is null, the element is written marked
                // xsi:nil, because IsNullable is true. If it is false, the element is left out
                // entirely. These are two different outputs.
                this.isOnDemandRecordRollupPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOutboundHealthEngagementEnabled {
            get {
                // No ElementName is given, so the element takes the property name. Renaming this
                // property changes the XML it reads and writes.
                return this.isOutboundHealthEngagementEnabledField;
            }
            set {
                // For example, with the value true and IsOutboundHealthEngagementEnabledSpecified
                // false, nothing is written. With the flag true, the element is written with
                // content true.
                this.isOutboundHealthEngagementEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOutboundHealthEngagementEnabledSpecified {
            get {
                // When reading XML, the serializer sets this flag to true for each element it
                // finds. After a read, false means the element was absent, not that the setting is
                // off.
                return this.isOutboundHealthEngagementEnabledFieldSpecified;
            }
            set {
                // Setting this back to false drops the element from the next serialization without
                // clearing the stored value.
                this.isOutboundHealthEngagementEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOutboundPaymentsPrefEnabled {
            get {
                // Returns the stored value as is. No default is substituted, so an element absent
                // from the XML reads back as null.
                return this.isOutboundPaymentsPrefEnabledField;
            }
            set {
                // The setter accepts any value, including null, without checks. Any validation
                // happens wherever the XML is consumed.
                this.isOutboundPaymentsPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOutboundPaymentsPrefEnabledSpecified {
            get {
                // The pairing works by name: the flag must be called the value property's name
                // plus "Specified". If one is renamed without the other, the flag stops
                // controlling the element.
                return this.isOutboundPaymentsPrefEnabledFieldSpecified;
            }
            set {
                // The flag must stay a public bool with both get and set, or XmlSerializer stops
                // treating it as the Specified companion.
                this.isOutboundPaymentsPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOutcomesEnabled {
            get {
                // Null here, together with IsOutcomesEnabledSpecified set to true, produces an
                // explicit nil element rather than an omitted one.
                return this.isOutcomesEnabledField;
            }
            set {
                // Example: setting IsOutcomesEnabled to false and IsOutcomesEnabledSpecified to
                // true writes the element with content false. This is the only way to send an
                // explicit false.
                this.isOutcomesEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOutcomesEnabledSpecified {
            get {
                // This defaults to false on a new instance, so a freshly built object emits none
                // of these elements until the flags are set.
                return this.isOutcomesEnabledFieldSpecified;
            }
            set {
                // Setting the flag does not check the value, so true with a null value is allowed
                // and yields xsi:nil.
                this.isOutcomesEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOverbookingOrgPrefEnabled {
            get {
                // The element name is taken from the property name exactly as spelled, including
                // its casing.
                return this.isOverbookingOrgPrefEnabledField;
            }
            set {
                // Overwriting a value keeps whatever flag state was set before, so an earlier
                // false flag still suppresses the new value.
                this.isOverbookingOrgPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOverbookingOrgPrefEnabledSpecified {
            get {
                // The serializer calls this getter once per write. It holds no logic, so its
                // result depends only on the last assignment.
                return this.isOverbookingOrgPrefEnabledFieldSpecified;
            }
            set {
                // Copying an object by assigning only the value properties loses these flags. Each
                // Specified property has to be copied alongside its value.
                this.isOverbookingOrgPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOverbookingWithGroupOrgPrefEnabled {
            get {
                // Null and false are distinct here. Code that collapses them with
                // GetValueOrDefault turns "not given" into false.
                return this.isOverbookingWithGroupOrgPrefEnabledField;
            }
            set {
                // The setter stores the reference-free nullable struct directly, so there is no
                // shared state between instances.
                this.isOverbookingWithGroupOrgPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOverbookingWithGroupOrgPrefEnabledSpecified {
            get {
                // After deserialization, this flag tells "element absent" apart from "element
                // present". The value alone cannot make that distinction when it is null.
                return this.isOverbookingWithGroupOrgPrefEnabledFieldSpecified;
            }
            set {
                // Like every other flag here, this must be set explicitly. None of the value
                // setters in this class update any flag.
                this.isOverbookingWithGroupOrgPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPartyProfileDataValidityPrefEnabled {
            get {
                // Returns null both for a never-set value and for an element read as xsi:nil. Use
                // IsPartyProfileDataValidityPrefEnabledSpecified to tell those cases apart after a
                // read.
                return this.isPartyProfileDataValidityPrefEnabledField;
            }
            set {
                // Example: to clear this setting on output without sending nil, leave the value as
                // is and set the Specified flag to false.
                this.isPartyProfileDataValidityPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPartyProfileDataValidityPrefEnabledSpecified {
            get {
                // XmlIgnore here means this flag never appears as its own element or attribute,
                // even when true.
                return this.isPartyProfileDataValidityPrefEnabledFieldSpecified;
            }
            set {
                // Setting this true is what makes the stored value, or nil, appear in the output.
                this.isPartyProfileDataValidityPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPartyProfileParentSharingOrgPrefEnabled {
            get {
                // The IsNullable=true attribute only matters when the value is null. True and
                // false are written as ordinary element content.
                return this.isPartyProfileParentSharingOrgPrefEnabledField;
            }
            set {
                // No side effects: nothing else on the object is updated when this changes.
                this.isPartyProfileParentSharingOrgPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPartyProfileParentSharingOrgPrefEnabledSpecified {
            get {
                // If this flag is true and the value is null, the output contains an element with
                // xsi:nil="true" under the same name.
                return this.isPartyProfileParentSharingOrgPrefEnabledFieldSpecified;
            }
            set {
                // Flags are independent of one another. Setting one has no effect on the
                // neighbouring settings.
                this.isPartyProfileParentSharingOrgPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPartyprofParentMultiSharingOrgPrefEnabled {
            get {
                // The unusual casing in this name is part of the element name, so it must be kept
                // as is to match the XML.
                return this.isPartyprofParentMultiSharingOrgPrefEnabledField;
            }
            set {
                // Changing the casing of this property also changes the element name the
                // serializer matches on read.
                this.isPartyprofParentMultiSharingOrgPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPartyprofParentMultiSharingOrgPrefEnabledSpecified {
            get {
                // The flag name must mirror the value property's exact spelling, including
                // "Partyprof", to keep the pairing.
                return this.isPartyprofParentMultiSharingOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isPartyprofParentMultiSharingOrgPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPathwayPlannerRealTimeValidationEnabled {
            get {
                // Reads back null when the element was missing from the input XML.
                return this.isPathwayPlannerRealTimeValidationEnabledField;
            }
            set {
                // Storing a value here still needs
                // IsPathwayPlannerRealTimeValidationEnabledSpecified set to true to be sent.
                this.isPathwayPlannerRealTimeValidationEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPathwayPlannerRealTimeValidationEnabledSpecified {
            get {
                // A false flag overrides a stored value on output: the element is omitted.
                return this.isPathwayPlannerRealTimeValidationEnabledFieldSpecified;
            }
            set {
                this.isPathwayPlannerRealTimeValidationEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPatientAppointmentSchedulingOrgPrefEnabled {
            get {
                // As with the other settings, null is not a default of false. It means no value is
                // held.
                return this.isPatientAppointmentSchedulingOrgPrefEnabledField;
            }
            set {
                // Example: value null and flag false writes nothing; value null and flag true
                // writes a nil element; value true and flag true writes true.
                this.isPatientAppointmentSchedulingOrgPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPatientAppointmentSchedulingOrgPrefEnabledSpecified {
            get {
                // Set to true by the serializer when the element is read, including for an element
                // that carries a value.
                return this.isPatientAppointmentSchedulingOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isPatientAppointmentSchedulingOrgPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPatientServicesOrchestrationEnabled {
            get {
                return this.isPatientServicesOrchestrationEnabledField;
            }
            set {
                this.isPatientServicesOrchestrationEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPatientServicesOrchestrationEnabledSpecified {
            get {
                return this.isPatientServicesOrchestrationEnabledFieldSpecified;
            }
            set {
                this.isPatientServicesOrchestrationEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPatsTerritoryBasedSharingEnabled {
            get {
                // The element name follows the property name, so "Pats" must be kept as is.
                return this.isPatsTerritoryBasedSharingEnabledField;
            }
            set {
                this.isPatsTerritoryBasedSharingEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPatsTerritoryBasedSharingEnabledSpecified {
            get {
                return this.isPatsTerritoryBasedSharingEnabledFieldSpecified;
            }
            set {
                this.isPatsTerritoryBasedSharingEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPaymentsIntegrationPrefEnabled {
            get {
                // Returns exactly what was last assigned or read, with no conversion.
                return this.isPaymentsIntegrationPrefEnabledField;
            }
            set {
                this.isPaymentsIntegrationPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPaymentsIntegrationPrefEnabledSpecified {
            get {
                // Left false, this keeps IsPaymentsIntegrationPrefEnabled out of the XML even when
                // it holds true.
                return this.isPaymentsIntegrationPrefEnabledFieldSpecified;
            }
            set {
                this.isPaymentsIntegrationPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPcmConfigRulesEnabled {
            get {
                // Null here, combined with a true flag, is sent as nil rather than left out.
                return this.isPcmConfigRulesEnabledField;
            }
            set {
                this.isPcmConfigRulesEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPcmConfigRulesEnabledSpecified {
            get {
                // Only this flag, not the value, decides whether the element is present on output.
                return this.isPcmConfigRulesEnabledFieldSpecified;
            }
            set {
                this.isPcmConfigRulesEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPersonAcctAddrSyncEnabled {
            get {
                return this.isPersonAcctAddrSyncEnabledField;
            }
            set {
                this.isPersonAcctAddrSyncEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPersonAcctAddrSyncEnabledSpecified {
            get {
                return this.isPersonAcctAddrSyncEnabledFieldSpecified;
            }
            set {
                this.isPersonAcctAddrSyncEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPhilResearchAgentEnabled {
            get {
                // The property name is used verbatim as the element name, with no mapping applied.
                return this.isPhilResearchAgentEnabledField;
            }
            set {
                this.isPhilResearchAgentEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPhilResearchAgentEnabledSpecified {
            get {
                return this.isPhilResearchAgentEnabledFieldSpecified;
            }
            set {
                this.isPhilResearchAgentEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPolicyAdministrationEnabled {
            get {
                // A value present here after a read implies the element was in the input. A null
                // value does not imply it was absent.
                return this.isPolicyAdministrationEnabledField;
            }
            set {
                this.isPolicyAdministrationEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPolicyAdministrationEnabledSpecified {
            get {
                return this.isPolicyAdministrationEnabledFieldSpecified;
            }
            set {
                this.isPolicyAdministrationEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPolicyAgentPrefEnabled {
            get {
                return this.isPolicyAgentPrefEnabledField;
            }
            set {
                this.isPolicyAgentPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPolicyAgentPrefEnabledSpecified {
            get {
                // This flag and IsPolicyAgentPrefEnabled have to be kept in step by the caller.
                // Neither setter updates the other.
                return this.isPolicyAgentPrefEnabledFieldSpecified;
            }
            set {
                this.isPolicyAgentPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPositionRecruitmentPrefEnabled {
            get {
                return this.isPositionRecruitmentPrefEnabledField;
            }
            set {
                this.isPositionRecruitmentPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPositionRecruitmentPrefEnabledSpecified {
            get {
                return this.isPositionRecruitmentPrefEnabledFieldSpecified;
            }
            set {
                this.isPositionRecruitmentPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPreBookedFallbackMechOrgPrefEnabled {
            get {
                return this.isPreBookedFallbackMechOrgPrefEnabledField;
            }
            set {
                this.isPreBookedFallbackMechOrgPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPreBookedFallbackMechOrgPrefEnabledSpecified {
            get {
                return this.isPreBookedFallbackMechOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isPreBookedFallbackMechOrgPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPrefillMcgAssessmentSettingEnabled {
            get {
                return this.isPrefillMcgAssessmentSettingEnabledField;
            }
            set {
                this.isPrefillMcgAssessmentSettingEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPrefillMcgAssessmentSettingEnabledSpecified {
            get {
                return this.isPrefillMcgAssessmentSettingEnabledFieldSpecified;
            }
            set {
                this.isPrefillMcgAssessmentSettingEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPrimaryProviderRestrictionEnabled {
            get {
                return this.isPrimaryProviderRestrictionEnabledField;
            }
            set {
                this.isPrimaryProviderRestrictionEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPrimaryProviderRestrictionEnabledSpecified {
            get {
                return this.isPrimaryProviderRestrictionEnabledFieldSpecified;
            }
            set {
                this.isPrimaryProviderRestrictionEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsProdAdminBusinessGrpFilterEnabled {
            get {
                return this.isProdAdminBusinessGrpFilterEnabledField;
            }
            set {
                this.isProdAdminBusinessGrpFilterEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProdAdminBusinessGrpFilterEnabledSpecified {
            get {
                return this.isProdAdminBusinessGrpFilterEnabledFieldSpecified;
            }
            set {
                this.isProdAdminBusinessGrpFilterEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsProdTerrAlgnPrtHrchyAccEnabled {
            get {
                // The abbreviated name is the element name as well, so it must match the XML
                // exactly.
                return this.isProdTerrAlgnPrtHrchyAccEnabledField;
            }
            set {
                this.isProdTerrAlgnPrtHrchyAccEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProdTerrAlgnPrtHrchyAccEnabledSpecified {
            get {
                return this.isProdTerrAlgnPrtHrchyAccEnabledFieldSpecified;
            }
            set {
                this.isProdTerrAlgnPrtHrchyAccEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsProdTerrAvlRecSharingEnabled {
            get {
                // Same spelling rule as the neighbouring properties: the abbreviations are part of
                // the element name.
                return this.isProdTerrAvlRecSharingEnabledField;
            }
            set {
                this.isProdTerrAvlRecSharingEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProdTerrAvlRecSharingEnabledSpecified {
            get {
                return this.isProdTerrAvlRecSharingEnabledFieldSpecified;
            }
            set {
                this.isProdTerrAvlRecSharingEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsProgramCohortsEnabled {
            get {
                return this.isProgramCohortsEnabledField;
            }
            set {
                this.isProgramCohortsEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProgramCohortsEnabledSpecified {
            get {
                // False on a new instance, so IsProgramCohortsEnabled is not sent until this is
                // set.
                return this.isProgramCohortsEnabledFieldSpecified;
            }
            set {
                this.isProgramCohortsEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsProviderManagementPrefEnabled {
            get {
                return this.isProviderManagementPrefEnabledField;
            }
            set {
                this.isProviderManagementPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProviderManagementPrefEnabledSpecified {
            get {
                return this.isProviderManagementPrefEnabledFieldSpecified;
            }
            set {
                this.isProviderManagementPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsProviderMgmtHealthCarePrefEnabled {
            get {
                return this.isProviderMgmtHealthCarePrefEnabledField;
            }
            set {
                this.isProviderMgmtHealthCarePrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProviderMgmtHealthCarePrefEnabledSpecified {
            get {
                return this.isProviderMgmtHealthCarePrefEnabledFieldSpecified;
            }
            set {
                this.isProviderMgmtHealthCarePrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsProviderMgmtSharingPrefEnabled {
            get {
                return this.isProviderMgmtSharingPrefEnabledField;
            }
            set {
                this.isProviderMgmtSharingPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProviderMgmtSharingPrefEnabledSpecified {
            get {
                return this.isProviderMgmtSharingPrefEnabledFieldSpecified;
            }
            set {
                this.isProviderMgmtSharingPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsProviderSearchForGuestUserEnabled {
            get {
                return this.isProviderSearchForGuestUserEnabledField;
            }
            set {
                this.isProviderSearchForGuestUserEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProviderSearchForGuestUserEnabledSpecified {
            get {
                return this.isProviderSearchForGuestUserEnabledFieldSpecified;
            }
            set {
                this.isProviderSearchForGuestUserEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsProviderSearchPreciseMatchEnabled {
            get {
                // Null means no value is held, not false.
                return this.isProviderSearchPreciseMatchEnabledField;
            }
            set {
                this.isProviderSearchPreciseMatchEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProviderSearchPreciseMatchEnabledSpecified {
            get {
                return this.isProviderSearchPreciseMatchEnabledFieldSpecified;
            }
            set {
                this.isProviderSearchPreciseMatchEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsProviderSearchSyncOrgPrefEnabled {
            get {
                return this.isProviderSearchSyncOrgPrefEnabledField;
            }
            set {
                this.isProviderSearchSyncOrgPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProviderSearchSyncOrgPrefEnabledSpecified {
            get {
                // The flag is consulted only when writing. Changing it after serialization has no
                // effect on XML already produced.
                return this.isProviderSearchSyncOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isProviderSearchSyncOrgPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsProviderSummarizationEnabled {
            get {
                return this.isProviderSummarizationEnabledField;
            }
            set {
                this.isProviderSummarizationEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProviderSummarizationEnabledSpecified {
            get {
                return this.isProviderSummarizationEnabledFieldSpecified;
            }
            set {
                this.isProviderSummarizationEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPssBenefitMgmtTabNextPrefEnabled {
            get {
                return this.isPssBenefitMgmtTabNextPrefEnabledField;
            }
            set {
                this.isPssBenefitMgmtTabNextPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPssBenefitMgmtTabNextPrefEnabledSpecified {
            get {
                return this.isPssBenefitMgmtTabNextPrefEnabledFieldSpecified;
            }
            set {
                this.isPssBenefitMgmtTabNextPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPssBnftMgmtSklCmtyPrefEnabled {
            get {
                return this.isPssBnftMgmtSklCmtyPrefEnabledField;
            }
            set {
                this.isPssBnftMgmtSklCmtyPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPssBnftMgmtSklCmtyPrefEnabledSpecified {
            get {
                return this.isPssBnftMgmtSklCmtyPrefEnabledFieldSpecified;
            }
            set {
                this.isPssBnftMgmtSklCmtyPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPssBnftMgmtSklCoCmtyPrefEnabled {
            get {
                // The "Co" in this name is what distinguishes it from
                // IsPssBnftMgmtSklCmtyPrefEnabled, and both names are matched exactly.
                return this.isPssBnftMgmtSklCoCmtyPrefEnabledField;
            }
            set {
                this.isPssBnftMgmtSklCoCmtyPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPssBnftMgmtSklCoCmtyPrefEnabledSpecified {
            get {
                return this.isPssBnftMgmtSklCoCmtyPrefEnabledFieldSpecified;
            }
            set {
                this.isPssBnftMgmtSklCoCmtyPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPssCmplntMgmtSklCmtyPrefEnabled {
            get {
                return this.isPssCmplntMgmtSklCmtyPrefEnabledField;
            }
            set {
                this.isPssCmplntMgmtSklCmtyPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPssCmplntMgmtSklCmtyPrefEnabledSpecified {
            get {
                return this.isPssCmplntMgmtSklCmtyPrefEnabledFieldSpecified;
            }
            set {
                this.isPssCmplntMgmtSklCmtyPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPssLicPrmtTabNextPrefEnabled {
            get {
                return this.isPssLicPrmtTabNextPrefEnabledField;
            }
            set {
                this.isPssLicPrmtTabNextPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPssLicPrmtTabNextPrefEnabledSpecified {
            get {
                return this.isPssLicPrmtTabNextPrefEnabledFieldSpecified;
            }
            set {
                this.isPssLicPrmtTabNextPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPssLpiSklCmtyPrefEnabled {
            get {
                return this.isPssLpiSklCmtyPrefEnabledField;
            }
            set {
                this.isPssLpiSklCmtyPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPssLpiSklCmtyPrefEnabledSpecified {
            get {
                return this.isPssLpiSklCmtyPrefEnabledFieldSpecified;
            }
            set {
                this.isPssLpiSklCmtyPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPssLpiSklCoCmtyPrefEnabled {
            get {
                return this.isPssLpiSklCoCmtyPrefEnabledField;
            }
            set {
                this.isPssLpiSklCoCmtyPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPssLpiSklCoCmtyPrefEnabledSpecified {
            get {
                return this.isPssLpiSklCoCmtyPrefEnabledFieldSpecified;
            }
            set {
                this.isPssLpiSklCoCmtyPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPubSectrCmplMgmtSklPrefEnabled {
            get {
                // This name and IsPubSectrCmplntMgmtSklPrefEnabled differ only by "Cmpl" versus
                // "Cmplnt". They are separate elements and separate values.
                return this.isPubSectrCmplMgmtSklPrefEnabledField;
            }
            set {
                this.isPubSectrCmplMgmtSklPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPubSectrCmplMgmtSklPrefEnabledSpecified {
            get {
                return this.isPubSectrCmplMgmtSklPrefEnabledFieldSpecified;
            }
            set {
                this.isPubSectrCmplMgmtSklPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPubSectrCmplntMgmtSklPrefEnabled {
            get {
                // Kept apart from IsPubSectrCmplMgmtSklPrefEnabled. Setting one does not set the
                // other.
                return this.isPubSectrCmplntMgmtSklPrefEnabledField;
            }
            set {
                this.isPubSectrCmplntMgmtSklPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPubSectrCmplntMgmtSklPrefEnabledSpecified {
            get {
                return this.isPubSectrCmplntMgmtSklPrefEnabledFieldSpecified;
            }
            set {
                this.isPubSectrCmplntMgmtSklPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPublicSectorDocumentAiPrefEnabled {
            get {
                return this.isPublicSectorDocumentAiPrefEnabledField;
            }
            set {
                this.isPublicSectorDocumentAiPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPublicSectorDocumentAiPrefEnabledSpecified {
            get {
                return this.isPublicSectorDocumentAiPrefEnabledFieldSpecified;
            }
            set {
                this.isPublicSectorDocumentAiPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPulseChecksEnabled {
            get {
                return this.isPulseChecksEnabledField;
            }
            set {
                this.isPulseChecksEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPulseChecksEnabledSpecified {
            get {
                return this.isPulseChecksEnabledFieldSpecified;
            }
            set {
                this.isPulseChecksEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRblUsingCalcServiceEnabled {
            get {
                return this.isRblUsingCalcServiceEnabledField;
            }
            set {
                this.isRblUsingCalcServiceEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRblUsingCalcServiceEnabledSpecified {
            get {
                return this.isRblUsingCalcServiceEnabledFieldSpecified;
            }
            set {
                this.isRblUsingCalcServiceEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRcEnabled {
            get {
                // The short name is used as the element name exactly as written.
                return this.isRcEnabledField;
            }
            set {
                this.isRcEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRcEnabledSpecified {
            get {
                return this.isRcEnabledFieldSpecified;
            }
            set {
                this.isRcEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRecordAlertCustomSharingPrefEnabled {
            get {
                return this.isRecordAlertCustomSharingPrefEnabledField;
            }
            set {
                this.isRecordAlertCustomSharingPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRecordAlertCustomSharingPrefEnabledSpecified {
            get {
                return this.isRecordAlertCustomSharingPrefEnabledFieldSpecified;
            }
            set {
                this.isRecordAlertCustomSharingPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRecordRollupEnabled {
            get {
                // Null here says nothing about IsOnDemandRecordRollupPrefEnabled. The two settings
                // are stored and sent independently.
                return this.isRecordRollupEnabledField;
            }
            set {
                this.isRecordRollupEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRecordRollupEnabledSpecified {
            get {
                return this.isRecordRollupEnabledFieldSpecified;
            }
            set {
                this.isRecordRollupEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsReferralManagementAppEnabled {
            get {
                return this.isReferralManagementAppEnabledField;
            }
            set {
                this.isReferralManagementAppEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReferralManagementAppEnabledSpecified {
            get {
                return this.isReferralManagementAppEnabledFieldSpecified;
            }
            set {
                this.isReferralManagementAppEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsReferralScoringEnabled {
            get {
                return this.isReferralScoringEnabledField;
            }
            set {
                this.isReferralScoringEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReferralScoringEnabledSpecified {
            get {
                return this.isReferralScoringEnabledFieldSpecified;
            }
            set {
                this.isReferralScoringEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRemindersEnabled {
            get {
                // A null here is written as an xsi:nil element whenever the element is emitted,
                // since IsNullable is true. Reading xsi:nil back gives null.
                return this.isRemindersEnabledField;
            }
            set {
                // Stores the value without checks. Null is accepted and kept as null.
                this.isRemindersEnabledField = value;
            }
        }
    }
}
