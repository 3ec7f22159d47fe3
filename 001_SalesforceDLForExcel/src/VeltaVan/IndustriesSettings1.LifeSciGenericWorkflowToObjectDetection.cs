namespace VeltaVan {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    public partial class IndustriesSettings1 : sObject {
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. XmlSerializer pairs it by name with the
        /// IsLifeSciFieldEventsEnabled element and writes that element only while the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLifeSciFieldEventsEnabledSpecified {
            get {
                // Reading XML sets this flag when the element is present. After a load it
                // therefore tells whether the source carried the setting at all.
                return this.isLifeSciFieldEventsEnabledFieldSpecified;
            }
            set {
                this.isLifeSciFieldEventsEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true writes a null value as an empty element with xsi:nil="true" rather than
        /// dropping it. So "null" and "not sent" are separate states, and
        /// IsLifeSciGenericWorkflowEnabledSpecified decides which applies. No ElementName is given,
        /// so the element takes the property name, and renaming the property changes the XML on the
        /// wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLifeSciGenericWorkflowEnabled {
            get {
                return this.isLifeSciGenericWorkflowEnabledField;
            }
            set {
                // The setter only stores the value and leaves
                // IsLifeSciGenericWorkflowEnabledSpecified as it was. Setting true here while that
                // flag is still false sends nothing.
                this.isLifeSciGenericWorkflowEnabledField = value;
            }
        }
        
        /// <summary>
        /// The flag and the value give three outcomes on write. With the flag false, the element is
        /// left out whatever the value holds. With the flag true and the value true, the element is
        /// written with true. With the flag true and the value null, the element is written with
        /// xsi:nil="true".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLifeSciGenericWorkflowEnabledSpecified {
            get {
                return this.isLifeSciGenericWorkflowEnabledFieldSpecified;
            }
            set {
                // The name must stay the value property's name plus "Specified". Any other
                // spelling leaves XmlSerializer treating the flag as absent and the value as
                // always written.
                this.isLifeSciGenericWorkflowEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same nullable pattern as IsLifeSciGenericWorkflowEnabled. The element appears only when
        /// IsLifeSciInquiryEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLifeSciInquiryEnabled {
            get {
                return this.isLifeSciInquiryEnabledField;
            }
            set {
                // Assigning null here does not clear the Specified flag. If the flag stays true,
                // the element is still written, as xsi:nil.
                this.isLifeSciInquiryEnabledField = value;
            }
        }
        
        /// <summary>
        /// Clearing this flag is the way to leave IsLifeSciInquiryEnabled out of an outgoing
        /// payload entirely. Setting the value to null does not do that.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLifeSciInquiryEnabledSpecified {
            get {
                return this.isLifeSciInquiryEnabledFieldSpecified;
            }
            set {
                this.isLifeSciInquiryEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsLifeSciListsAndFiltersEnabledSpecified is true. A null value with
        /// the flag set goes out as xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLifeSciListsAndFiltersEnabled {
            get {
                return this.isLifeSciListsAndFiltersEnabledField;
            }
            set {
                this.isLifeSciListsAndFiltersEnabledField = value;
            }
        }
        
        /// <summary>
        /// Keeps IsLifeSciListsAndFiltersEnabled out of the XML unless set. The value setter never
        /// sets it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLifeSciListsAndFiltersEnabledSpecified {
            get {
                return this.isLifeSciListsAndFiltersEnabledFieldSpecified;
            }
            set {
                this.isLifeSciListsAndFiltersEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsLifeSciencesActivityPlanEnabledSpecified is true. The element name
        /// matches the property name exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLifeSciencesActivityPlanEnabled {
            get {
                return this.isLifeSciencesActivityPlanEnabledField;
            }
            set {
                this.isLifeSciencesActivityPlanEnabledField = value;
            }
        }
        
        /// <summary>
        /// Must be set alongside IsLifeSciencesActivityPlanEnabled for that value to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLifeSciencesActivityPlanEnabledSpecified {
            get {
                return this.isLifeSciencesActivityPlanEnabledFieldSpecified;
            }
            set {
                this.isLifeSciencesActivityPlanEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name is taken from this property name as spelled. Changing the spelling
        /// changes the element the serializer reads and writes, so incoming XML under the old name
        /// would no longer bind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLifeSciencesClinialTrailManagementEnabled {
            get {
                return this.isLifeSciencesClinialTrailManagementEnabledField;
            }
            set {
                this.isLifeSciencesClinialTrailManagementEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsLifeSciencesClinialTrailManagementEnabled on write. It is paired with it only
        /// through the identical name prefix.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLifeSciencesClinialTrailManagementEnabledSpecified {
            get {
                return this.isLifeSciencesClinialTrailManagementEnabledFieldSpecified;
            }
            set {
                this.isLifeSciencesClinialTrailManagementEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsLifeSciencesConsentEnabledSpecified is true. A null value with the
        /// flag set goes out as xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLifeSciencesConsentEnabled {
            get {
                return this.isLifeSciencesConsentEnabledField;
            }
            set {
                this.isLifeSciencesConsentEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsLifeSciencesConsentEnabled. It stays false until set by the caller or by reading
        /// XML that contains the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLifeSciencesConsentEnabledSpecified {
            get {
                return this.isLifeSciencesConsentEnabledFieldSpecified;
            }
            set {
                this.isLifeSciencesConsentEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsLifeSciencesCustomerEngagementBaseEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLifeSciencesCustomerEngagementBaseEnabled {
            get {
                return this.isLifeSciencesCustomerEngagementBaseEnabledField;
            }
            set {
                this.isLifeSciencesCustomerEngagementBaseEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsLifeSciencesCustomerEngagementBaseEnabled. The value setter does not touch it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLifeSciencesCustomerEngagementBaseEnabledSpecified {
            get {
                return this.isLifeSciencesCustomerEngagementBaseEnabledFieldSpecified;
            }
            set {
                this.isLifeSciencesCustomerEngagementBaseEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsLifeSciencesMergeManagementEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLifeSciencesMergeManagementEnabled {
            get {
                return this.isLifeSciencesMergeManagementEnabledField;
            }
            set {
                this.isLifeSciencesMergeManagementEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsLifeSciencesMergeManagementEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLifeSciencesMergeManagementEnabledSpecified {
            get {
                return this.isLifeSciencesMergeManagementEnabledFieldSpecified;
            }
            set {
                this.isLifeSciencesMergeManagementEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsLifeSciencesProviderEngagementComplianceEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLifeSciencesProviderEngagementComplianceEnabled {
            get {
                return this.isLifeSciencesProviderEngagementComplianceEnabledField;
            }
            set {
                this.isLifeSciencesProviderEngagementComplianceEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsLifeSciencesProviderEngagementComplianceEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLifeSciencesProviderEngagementComplianceEnabledSpecified {
            get {
                return this.isLifeSciencesProviderEngagementComplianceEnabledFieldSpecified;
            }
            set {
                this.isLifeSciencesProviderEngagementComplianceEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsLifeSciencesSiteManagementEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLifeSciencesSiteManagementEnabled {
            get {
                return this.isLifeSciencesSiteManagementEnabledField;
            }
            set {
                this.isLifeSciencesSiteManagementEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsLifeSciencesSiteManagementEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLifeSciencesSiteManagementEnabledSpecified {
            get {
                return this.isLifeSciencesSiteManagementEnabledFieldSpecified;
            }
            set {
                this.isLifeSciencesSiteManagementEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsLsC4CeDocumentManagementEnabledSpecified is true. The casing in the
        /// name is part of the element name, because XML names are case-sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLsC4CeDocumentManagementEnabled {
            get {
                return this.isLsC4CeDocumentManagementEnabledField;
            }
            set {
                this.isLsC4CeDocumentManagementEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsLsC4CeDocumentManagementEnabled. The prefix must match that property's casing
        /// exactly for the pairing to hold.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLsC4CeDocumentManagementEnabledSpecified {
            get {
                return this.isLsC4CeDocumentManagementEnabledFieldSpecified;
            }
            set {
                this.isLsC4CeDocumentManagementEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsLsC4CeEmailAndTemplateEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLsC4CeEmailAndTemplateEnabled {
            get {
                return this.isLsC4CeEmailAndTemplateEnabledField;
            }
            set {
                this.isLsC4CeEmailAndTemplateEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsLsC4CeEmailAndTemplateEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLsC4CeEmailAndTemplateEnabledSpecified {
            get {
                return this.isLsC4CeEmailAndTemplateEnabledFieldSpecified;
            }
            set {
                this.isLsC4CeEmailAndTemplateEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsLsC4CeKeyAccountManagementEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLsC4CeKeyAccountManagementEnabled {
            get {
                return this.isLsC4CeKeyAccountManagementEnabledField;
            }
            set {
                this.isLsC4CeKeyAccountManagementEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsLsC4CeKeyAccountManagementEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLsC4CeKeyAccountManagementEnabledSpecified {
            get {
                return this.isLsC4CeKeyAccountManagementEnabledFieldSpecified;
            }
            set {
                this.isLsC4CeKeyAccountManagementEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsLsC4CeMedInsightsEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLsC4CeMedInsightsEnabled {
            get {
                return this.isLsC4CeMedInsightsEnabledField;
            }
            set {
                this.isLsC4CeMedInsightsEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsLsC4CeMedInsightsEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLsC4CeMedInsightsEnabledSpecified {
            get {
                return this.isLsC4CeMedInsightsEnabledFieldSpecified;
            }
            set {
                this.isLsC4CeMedInsightsEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsLsC4CePackageEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLsC4CePackageEnabled {
            get {
                return this.isLsC4CePackageEnabledField;
            }
            set {
                this.isLsC4CePackageEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsLsC4CePackageEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLsC4CePackageEnabledSpecified {
            get {
                return this.isLsC4CePackageEnabledFieldSpecified;
            }
            set {
                this.isLsC4CePackageEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsLsC4CeRemoteEngagementEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLsC4CeRemoteEngagementEnabled {
            get {
                return this.isLsC4CeRemoteEngagementEnabledField;
            }
            set {
                this.isLsC4CeRemoteEngagementEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsLsC4CeRemoteEngagementEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLsC4CeRemoteEngagementEnabledSpecified {
            get {
                return this.isLsC4CeRemoteEngagementEnabledFieldSpecified;
            }
            set {
                this.isLsC4CeRemoteEngagementEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsLsC4CeVisitsEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLsC4CeVisitsEnabled {
            get {
                return this.isLsC4CeVisitsEnabledField;
            }
            set {
                this.isLsC4CeVisitsEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsLsC4CeVisitsEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLsC4CeVisitsEnabledSpecified {
            get {
                return this.isLsC4CeVisitsEnabledFieldSpecified;
            }
            set {
                this.isLsC4CeVisitsEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name is IsLsC4CeeDetailingEnabled exactly as spelled here. Written only when
        /// IsLsC4CeeDetailingEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLsC4CeeDetailingEnabled {
            get {
                return this.isLsC4CeeDetailingEnabledField;
            }
            set {
                this.isLsC4CeeDetailingEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsLsC4CeeDetailingEnabled. The doubled "e" must match on both members, or the flag
        /// stops applying.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLsC4CeeDetailingEnabledSpecified {
            get {
                return this.isLsC4CeeDetailingEnabledFieldSpecified;
            }
            set {
                this.isLsC4CeeDetailingEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsLsSiteMgmtSiteSelAgentEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLsSiteMgmtSiteSelAgentEnabled {
            get {
                return this.isLsSiteMgmtSiteSelAgentEnabledField;
            }
            set {
                this.isLsSiteMgmtSiteSelAgentEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsLsSiteMgmtSiteSelAgentEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLsSiteMgmtSiteSelAgentEnabledSpecified {
            get {
                return this.isLsSiteMgmtSiteSelAgentEnabledFieldSpecified;
            }
            set {
                this.isLsSiteMgmtSiteSelAgentEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsLsSiteMgmtSummarizationEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLsSiteMgmtSummarizationEnabled {
            get {
                return this.isLsSiteMgmtSummarizationEnabledField;
            }
            set {
                this.isLsSiteMgmtSummarizationEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsLsSiteMgmtSummarizationEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLsSiteMgmtSummarizationEnabledSpecified {
            get {
                return this.isLsSiteMgmtSummarizationEnabledFieldSpecified;
            }
            set {
                this.isLsSiteMgmtSummarizationEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsLscAdminConsolePermsEnabledSpecified is true. Note "Lsc" here
        /// against "LsC4Ce" above; each name is matched literally.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLscAdminConsolePermsEnabled {
            get {
                return this.isLscAdminConsolePermsEnabledField;
            }
            set {
                this.isLscAdminConsolePermsEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsLscAdminConsolePermsEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLscAdminConsolePermsEnabledSpecified {
            get {
                return this.isLscAdminConsolePermsEnabledFieldSpecified;
            }
            set {
                this.isLscAdminConsolePermsEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsManyToManyRelationshipsEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsManyToManyRelationshipsEnabled {
            get {
                return this.isManyToManyRelationshipsEnabledField;
            }
            set {
                this.isManyToManyRelationshipsEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsManyToManyRelationshipsEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsManyToManyRelationshipsEnabledSpecified {
            get {
                return this.isManyToManyRelationshipsEnabledFieldSpecified;
            }
            set {
                this.isManyToManyRelationshipsEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsMaterialityAssessmentEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMaterialityAssessmentEnabled {
            get {
                return this.isMaterialityAssessmentEnabledField;
            }
            set {
                this.isMaterialityAssessmentEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsMaterialityAssessmentEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMaterialityAssessmentEnabledSpecified {
            get {
                return this.isMaterialityAssessmentEnabledFieldSpecified;
            }
            set {
                this.isMaterialityAssessmentEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsMcgAsmtSugRespSettingEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMcgAsmtSugRespSettingEnabled {
            get {
                return this.isMcgAsmtSugRespSettingEnabledField;
            }
            set {
                this.isMcgAsmtSugRespSettingEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsMcgAsmtSugRespSettingEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMcgAsmtSugRespSettingEnabledSpecified {
            get {
                return this.isMcgAsmtSugRespSettingEnabledFieldSpecified;
            }
            set {
                this.isMcgAsmtSugRespSettingEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsMcgSettingEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMcgSettingEnabled {
            get {
                return this.isMcgSettingEnabledField;
            }
            set {
                this.isMcgSettingEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsMcgSettingEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMcgSettingEnabledSpecified {
            get {
                return this.isMcgSettingEnabledFieldSpecified;
            }
            set {
                this.isMcgSettingEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsMcgSyncDataEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMcgSyncDataEnabled {
            get {
                return this.isMcgSyncDataEnabledField;
            }
            set {
                this.isMcgSyncDataEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsMcgSyncDataEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMcgSyncDataEnabledSpecified {
            get {
                return this.isMcgSyncDataEnabledFieldSpecified;
            }
            set {
                this.isMcgSyncDataEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsMedRecSettingEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMedRecSettingEnabled {
            get {
                return this.isMedRecSettingEnabledField;
            }
            set {
                this.isMedRecSettingEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsMedRecSettingEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMedRecSettingEnabledSpecified {
            get {
                return this.isMedRecSettingEnabledFieldSpecified;
            }
            set {
                this.isMedRecSettingEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsMediaAddInvSlotToPlanEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMediaAddInvSlotToPlanEnabled {
            get {
                return this.isMediaAddInvSlotToPlanEnabledField;
            }
            set {
                this.isMediaAddInvSlotToPlanEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsMediaAddInvSlotToPlanEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMediaAddInvSlotToPlanEnabledSpecified {
            get {
                return this.isMediaAddInvSlotToPlanEnabledFieldSpecified;
            }
            set {
                this.isMediaAddInvSlotToPlanEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name ends in "EnabledEnabled" exactly as the property does. Shortening the
        /// property name would change the element it maps to.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMediaConfigSetupEnabledEnabled {
            get {
                return this.isMediaConfigSetupEnabledEnabledField;
            }
            set {
                this.isMediaConfigSetupEnabledEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsMediaConfigSetupEnabledEnabled. The full doubled suffix is part of the pairing
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMediaConfigSetupEnabledEnabledSpecified {
            get {
                return this.isMediaConfigSetupEnabledEnabledFieldSpecified;
            }
            set {
                this.isMediaConfigSetupEnabledEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element name taken verbatim from the property, doubled suffix included. Written only
        /// when IsMedicalDeviceEnabledEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMedicalDeviceEnabledEnabled {
            get {
                return this.isMedicalDeviceEnabledEnabledField;
            }
            set {
                this.isMedicalDeviceEnabledEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsMedicalDeviceEnabledEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMedicalDeviceEnabledEnabledSpecified {
            get {
                return this.isMedicalDeviceEnabledEnabledFieldSpecified;
            }
            set {
                this.isMedicalDeviceEnabledEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element name taken verbatim from the property. Written only when
        /// IsMedicationManagementEnabledEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMedicationManagementEnabledEnabled {
            get {
                return this.isMedicationManagementEnabledEnabledField;
            }
            set {
                this.isMedicationManagementEnabledEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsMedicationManagementEnabledEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMedicationManagementEnabledEnabledSpecified {
            get {
                return this.isMedicationManagementEnabledEnabledFieldSpecified;
            }
            set {
                this.isMedicationManagementEnabledEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsMentoringEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMentoringEnabled {
            get {
                return this.isMentoringEnabledField;
            }
            set {
                this.isMentoringEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsMentoringEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMentoringEnabledSpecified {
            get {
                return this.isMentoringEnabledFieldSpecified;
            }
            set {
                this.isMentoringEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element name taken verbatim from the property. Written only when
        /// IsMicrosoftWordAddInEnabledEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMicrosoftWordAddInEnabledEnabled {
            get {
                return this.isMicrosoftWordAddInEnabledEnabledField;
            }
            set {
                this.isMicrosoftWordAddInEnabledEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsMicrosoftWordAddInEnabledEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMicrosoftWordAddInEnabledEnabledSpecified {
            get {
                return this.isMicrosoftWordAddInEnabledEnabledFieldSpecified;
            }
            set {
                this.isMicrosoftWordAddInEnabledEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsMngEventBasedSharingEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMngEventBasedSharingEnabled {
            get {
                return this.isMngEventBasedSharingEnabledField;
            }
            set {
                this.isMngEventBasedSharingEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsMngEventBasedSharingEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMngEventBasedSharingEnabledSpecified {
            get {
                return this.isMngEventBasedSharingEnabledFieldSpecified;
            }
            set {
                this.isMngEventBasedSharingEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsMngNonLscShareRowCauseEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMngNonLscShareRowCauseEnabled {
            get {
                return this.isMngNonLscShareRowCauseEnabledField;
            }
            set {
                this.isMngNonLscShareRowCauseEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsMngNonLscShareRowCauseEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMngNonLscShareRowCauseEnabledSpecified {
            get {
                return this.isMngNonLscShareRowCauseEnabledFieldSpecified;
            }
            set {
                this.isMngNonLscShareRowCauseEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsMortgageRlaTotalsOrgPrefEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMortgageRlaTotalsOrgPrefEnabled {
            get {
                return this.isMortgageRlaTotalsOrgPrefEnabledField;
            }
            set {
                this.isMortgageRlaTotalsOrgPrefEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsMortgageRlaTotalsOrgPrefEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMortgageRlaTotalsOrgPrefEnabledSpecified {
            get {
                return this.isMortgageRlaTotalsOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isMortgageRlaTotalsOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsMulesoftFhirR4ApisEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMulesoftFhirR4ApisEnabled {
            get {
                return this.isMulesoftFhirR4ApisEnabledField;
            }
            set {
                this.isMulesoftFhirR4ApisEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsMulesoftFhirR4ApisEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMulesoftFhirR4ApisEnabledSpecified {
            get {
                return this.isMulesoftFhirR4ApisEnabledFieldSpecified;
            }
            set {
                this.isMulesoftFhirR4ApisEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsMultiResourceOrgPrefEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMultiResourceOrgPrefEnabled {
            get {
                return this.isMultiResourceOrgPrefEnabledField;
            }
            set {
                this.isMultiResourceOrgPrefEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsMultiResourceOrgPrefEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMultiResourceOrgPrefEnabledSpecified {
            get {
                return this.isMultiResourceOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isMultiResourceOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsMultipleCareProgramEnrolleeOrgPrefEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMultipleCareProgramEnrolleeOrgPrefEnabled {
            get {
                return this.isMultipleCareProgramEnrolleeOrgPrefEnabledField;
            }
            set {
                this.isMultipleCareProgramEnrolleeOrgPrefEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsMultipleCareProgramEnrolleeOrgPrefEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMultipleCareProgramEnrolleeOrgPrefEnabledSpecified {
            get {
                return this.isMultipleCareProgramEnrolleeOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isMultipleCareProgramEnrolleeOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsMultipleTopicsForShiftsOrgPrefEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMultipleTopicsForShiftsOrgPrefEnabled {
            get {
                return this.isMultipleTopicsForShiftsOrgPrefEnabledField;
            }
            set {
                this.isMultipleTopicsForShiftsOrgPrefEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsMultipleTopicsForShiftsOrgPrefEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMultipleTopicsForShiftsOrgPrefEnabledSpecified {
            get {
                return this.isMultipleTopicsForShiftsOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isMultipleTopicsForShiftsOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsNewTimelineSetupFlowEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNewTimelineSetupFlowEnabled {
            get {
                return this.isNewTimelineSetupFlowEnabledField;
            }
            set {
                this.isNewTimelineSetupFlowEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsNewTimelineSetupFlowEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNewTimelineSetupFlowEnabledSpecified {
            get {
                return this.isNewTimelineSetupFlowEnabledFieldSpecified;
            }
            set {
                this.isNewTimelineSetupFlowEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsNextBestActionEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNextBestActionEnabled {
            get {
                return this.isNextBestActionEnabledField;
            }
            set {
                this.isNextBestActionEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsNextBestActionEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNextBestActionEnabledSpecified {
            get {
                return this.isNextBestActionEnabledFieldSpecified;
            }
            set {
                this.isNextBestActionEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsNextBestCustomerEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNextBestCustomerEnabled {
            get {
                return this.isNextBestCustomerEnabledField;
            }
            set {
                this.isNextBestCustomerEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsNextBestCustomerEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNextBestCustomerEnabledSpecified {
            get {
                return this.isNextBestCustomerEnabledFieldSpecified;
            }
            set {
                this.isNextBestCustomerEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsNextBestMessageEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNextBestMessageEnabled {
            get {
                return this.isNextBestMessageEnabledField;
            }
            set {
                this.isNextBestMessageEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsNextBestMessageEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNextBestMessageEnabledSpecified {
            get {
                return this.isNextBestMessageEnabledFieldSpecified;
            }
            set {
                this.isNextBestMessageEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsNonprofitCloudAgentEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNonprofitCloudAgentEnabled {
            get {
                return this.isNonprofitCloudAgentEnabledField;
            }
            set {
                this.isNonprofitCloudAgentEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsNonprofitCloudAgentEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNonprofitCloudAgentEnabledSpecified {
            get {
                return this.isNonprofitCloudAgentEnabledFieldSpecified;
            }
            set {
                this.isNonprofitCloudAgentEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsNonprofitGenAiEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNonprofitGenAiEnabled {
            get {
                return this.isNonprofitGenAiEnabledField;
            }
            set {
                this.isNonprofitGenAiEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsNonprofitGenAiEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNonprofitGenAiEnabledSpecified {
            get {
                return this.isNonprofitGenAiEnabledFieldSpecified;
            }
            set {
                this.isNonprofitGenAiEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsNzcMngEnrgyAttrCrEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNzcMngEnrgyAttrCrEnabled {
            get {
                return this.isNzcMngEnrgyAttrCrEnabledField;
            }
            set {
                this.isNzcMngEnrgyAttrCrEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsNzcMngEnrgyAttrCrEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNzcMngEnrgyAttrCrEnabledSpecified {
            get {
                return this.isNzcMngEnrgyAttrCrEnabledFieldSpecified;
            }
            set {
                this.isNzcMngEnrgyAttrCrEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsNzcMngEsgPgmEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNzcMngEsgPgmEnabled {
            get {
                return this.isNzcMngEsgPgmEnabledField;
            }
            set {
                this.isNzcMngEsgPgmEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsNzcMngEsgPgmEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNzcMngEsgPgmEnabledSpecified {
            get {
                return this.isNzcMngEsgPgmEnabledFieldSpecified;
            }
            set {
                this.isNzcMngEsgPgmEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsNzcWithEinsteinEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNzcWithEinsteinEnabled {
            get {
                return this.isNzcWithEinsteinEnabledField;
            }
            set {
                this.isNzcWithEinsteinEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsNzcWithEinsteinEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNzcWithEinsteinEnabledSpecified {
            get {
                return this.isNzcWithEinsteinEnabledFieldSpecified;
            }
            set {
                this.isNzcWithEinsteinEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsNzcenCarbonAccountingEnabledSpecified is true. "Nzcen" and "NzcMng"
        /// are distinct prefixes and are matched literally.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNzcenCarbonAccountingEnabled {
            get {
                return this.isNzcenCarbonAccountingEnabledField;
            }
            set {
                this.isNzcenCarbonAccountingEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsNzcenCarbonAccountingEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNzcenCarbonAccountingEnabledSpecified {
            get {
                return this.isNzcenCarbonAccountingEnabledFieldSpecified;
            }
            set {
                this.isNzcenCarbonAccountingEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IsNzcenScope3ProcHubEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNzcenScope3ProcHubEnabled {
            get {
                return this.isNzcenScope3ProcHubEnabledField;
            }
            set {
                this.isNzcenScope3ProcHubEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsNzcenScope3ProcHubEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNzcenScope3ProcHubEnabledSpecified {
            get {
                return this.isNzcenScope3ProcHubEnabledFieldSpecified;
            }
            set {
                this.isNzcenScope3ProcHubEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element name taken verbatim from the property. Written only when
        /// IsNzcengptdchilEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNzcengptdchilEnabled {
            get {
                return this.isNzcengptdchilEnabledField;
            }
            set {
                this.isNzcengptdchilEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gates IsNzcengptdchilEnabled on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNzcengptdchilEnabledSpecified {
            get {
                return this.isNzcengptdchilEnabledFieldSpecified;
            }
            set {
                this.isNzcengptdchilEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable, so a null value is written with xsi:nil="true". No Specified flag for it
        /// appears in this class, so a null value is never simply left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsObjectDetectionEnabled {
            get {
                return this.isObjectDetectionEnabledField;
            }
            set {
                this.isObjectDetectionEnabledField = value;
            }
        }
    }
}
