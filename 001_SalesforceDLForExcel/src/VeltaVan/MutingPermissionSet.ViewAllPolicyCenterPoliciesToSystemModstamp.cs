/*
 * Stores nullable permission flags and one nullable timestamp for a MutingPermissionSet record,
 * each exposed as a property that XmlSerializer maps to an XML element with the same name. Each
 * value property has a bool ...Specified partner. The serializer reads that partner to decide
 * whether to write the element, and sets it when it reads the element. Value and flag live in
 * separate backing fields, and neither setter touches the other. Code building a record must
 * therefore set both the value and its flag for the element to be sent. Nothing here validates,
 * converts or combines values: the properties only store and return them.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using System.Web.UI.WebControls;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace VeltaVan
{
    public partial class MutingPermissionSet : sObject
    {
        /// <summary>
        /// IsNullable = true makes a null here appear as an empty element marked xsi:nil="true"
        /// rather than being dropped. Whether the element appears at all is decided by the
        /// Specified flag below. Together they give three outcomes on the wire: omitted, nil, or an
        /// element holding true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewAllPolicyCenterPolicies
        {
            get
            {
                // Returns the stored value as it is. When an incoming document lacks this element,
                // the serializer leaves the value unchanged. When the element is nil, it becomes
                // null. Read PermissionsViewAllPolicyCenterPoliciesSpecified to tell whether the
                // element was present.
                return this.permissionsViewAllPolicyCenterPoliciesField;
            }
            set
            {
                // Storing a value does not raise the matching Specified flag. For example,
                // assigning true while the flag is still false leaves the element out of the
                // serialized XML entirely.
                this.permissionsViewAllPolicyCenterPoliciesField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer still recognizes it by its
        /// name, the value property's name plus "Specified". It consults the flag when writing and
        /// assigns it when reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllPolicyCenterPoliciesSpecified
        {
            get
            {
                // False makes the serializer skip the PermissionsViewAllPolicyCenterPolicies
                // element whatever its value holds. True makes it write that element even when the
                // value is null.
                return this.permissionsViewAllPolicyCenterPoliciesFieldSpecified;
            }
            set
            {
                // The serializer calls this setter with true when it reads a
                // PermissionsViewAllPolicyCenterPolicies element, so after a read the flag records
                // presence of the element.
                this.permissionsViewAllPolicyCenterPoliciesFieldSpecified = value;
            }
        }

        /// <summary>
        /// A trace of the writer for this pair: flag false gives no element; flag true with null
        /// gives a nil element; flag true with false gives an element containing false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewAllProfiles
        {
            get
            {
                return this.permissionsViewAllProfilesField;
            }
            set
            {
                // Assigning null does not withdraw the element. If
                // PermissionsViewAllProfilesSpecified is true, the serializer still emits it,
                // marked nil.
                this.permissionsViewAllProfilesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllProfilesSpecified
        {
            get
            {
                return this.permissionsViewAllProfilesFieldSpecified;
            }
            set
            {
                // Setting this flag back to false stops PermissionsViewAllProfiles from being
                // written while its last value stays in memory.
                this.permissionsViewAllProfilesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewAllUsers
        {
            get
            {
                // The getter hands back the bool? directly, so a caller wanting a plain bool must
                // decide how to treat null. GetValueOrDefault(), for instance, turns null into
                // false.
                return this.permissionsViewAllUsersField;
            }
            set
            {
                this.permissionsViewAllUsersField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllUsersSpecified
        {
            get
            {
                // Reads only the flag field. It is not derived from whether
                // PermissionsViewAllUsers holds a value, so a non-null value can sit alongside a
                // false flag here.
                return this.permissionsViewAllUsersFieldSpecified;
            }
            set
            {
                this.permissionsViewAllUsersFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewApiNamedQueries
        {
            get
            {
                return this.permissionsViewApiNamedQueriesField;
            }
            set
            {
                this.permissionsViewApiNamedQueriesField = value;
            }
        }

        /// <summary>
        /// The flag is a separate public member, so code that copies one permission set into
        /// another must copy each Specified flag along with its value. Otherwise the copy
        /// serializes fewer elements than the source.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewApiNamedQueriesSpecified
        {
            get
            {
                return this.permissionsViewApiNamedQueriesFieldSpecified;
            }
            set
            {
                this.permissionsViewApiNamedQueriesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewCaseAnlytDshbrd
        {
            get
            {
                // XmlSerializer writes a non-null bool as lowercase true or false. When reading it
                // accepts 1 and 0 as well, so an element containing 1 arrives here as true.
                return this.permissionsViewCaseAnlytDshbrdField;
            }
            set
            {
                this.permissionsViewCaseAnlytDshbrdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewCaseAnlytDshbrdSpecified
        {
            get
            {
                return this.permissionsViewCaseAnlytDshbrdFieldSpecified;
            }
            set
            {
                this.permissionsViewCaseAnlytDshbrdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewCaseInteraction
        {
            get
            {
                return this.permissionsViewCaseInteractionField;
            }
            set
            {
                // Each setter writes only its own field. There is no change tracking or
                // notification, so nothing else in the object learns that
                // PermissionsViewCaseInteraction was modified.
                this.permissionsViewCaseInteractionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewCaseInteractionSpecified
        {
            get
            {
                return this.permissionsViewCaseInteractionFieldSpecified;
            }
            set
            {
                // No lock guards this field or its value partner. A thread that sets the value and
                // the flag in two steps can be observed by another thread between the two writes.
                this.permissionsViewCaseInteractionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewChangeRequestAnlytDshbrd
        {
            get
            {
                return this.permissionsViewChangeRequestAnlytDshbrdField;
            }
            set
            {
                // Output lists only pairs whose flag is true. Setting just this value to true and
                // its flag to true, and no other flag, yields one
                // PermissionsViewChangeRequestAnlytDshbrd element and no other element from these
                // properties.
                this.permissionsViewChangeRequestAnlytDshbrdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewChangeRequestAnlytDshbrdSpecified
        {
            get
            {
                return this.permissionsViewChangeRequestAnlytDshbrdFieldSpecified;
            }
            set
            {
                this.permissionsViewChangeRequestAnlytDshbrdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewChangeRequestDshbrd
        {
            get
            {
                return this.permissionsViewChangeRequestDshbrdField;
            }
            set
            {
                this.permissionsViewChangeRequestDshbrdField = value;
            }
        }

        /// <summary>
        /// The flag's name must stay exactly the value property's name plus Specified. If either
        /// side is renamed the pairing breaks, and the serializer then writes the value element
        /// every time, nil when null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewChangeRequestDshbrdSpecified
        {
            get
            {
                return this.permissionsViewChangeRequestDshbrdFieldSpecified;
            }
            set
            {
                this.permissionsViewChangeRequestDshbrdFieldSpecified = value;
            }
        }

        /// <summary>
        /// The element name on the wire is the property name, because this XmlElementAttribute sets
        /// no ElementName. Renaming PermissionsViewClientSecret would change the XML it reads and
        /// writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewClientSecret
        {
            get
            {
                return this.permissionsViewClientSecretField;
            }
            set
            {
                this.permissionsViewClientSecretField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewClientSecretSpecified
        {
            get
            {
                return this.permissionsViewClientSecretFieldSpecified;
            }
            set
            {
                this.permissionsViewClientSecretFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewContent
        {
            get
            {
                return this.permissionsViewContentField;
            }
            set
            {
                this.permissionsViewContentField = value;
            }
        }

        /// <summary>
        /// With this flag true and PermissionsViewContent null, the output carries an element with
        /// xsi:nil set to true. A reader maps that back to a null value with the flag true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewContentSpecified
        {
            get
            {
                return this.permissionsViewContentFieldSpecified;
            }
            set
            {
                this.permissionsViewContentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewContentTaxonomy
        {
            get
            {
                return this.permissionsViewContentTaxonomyField;
            }
            set
            {
                // A repeated assignment has no extra effect: the field holds the last value given,
                // and the flag is unchanged by any of them.
                this.permissionsViewContentTaxonomyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewContentTaxonomySpecified
        {
            get
            {
                return this.permissionsViewContentTaxonomyFieldSpecified;
            }
            set
            {
                this.permissionsViewContentTaxonomyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewCustomerSentiment
        {
            get
            {
                return this.permissionsViewCustomerSentimentField;
            }
            set
            {
                this.permissionsViewCustomerSentimentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewCustomerSentimentSpecified
        {
            get
            {
                // After a read, this getter and PermissionsViewCustomerSentiment together separate
                // the three wire states. False means the element was absent; true with null means
                // nil; true with a value means the value was sent.
                return this.permissionsViewCustomerSentimentFieldSpecified;
            }
            set
            {
                this.permissionsViewCustomerSentimentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewDataAssessment
        {
            get
            {
                return this.permissionsViewDataAssessmentField;
            }
            set
            {
                // The order in which value and flag are assigned does not matter. The serializer
                // looks at both only at the moment it writes.
                this.permissionsViewDataAssessmentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDataAssessmentSpecified
        {
            get
            {
                return this.permissionsViewDataAssessmentFieldSpecified;
            }
            set
            {
                this.permissionsViewDataAssessmentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewDataCategories
        {
            get
            {
                return this.permissionsViewDataCategoriesField;
            }
            set
            {
                // Reading .Value on the returned bool? throws InvalidOperationException when it is
                // null. Check HasValue first, or use the ?? operator.
                this.permissionsViewDataCategoriesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDataCategoriesSpecified
        {
            get
            {
                return this.permissionsViewDataCategoriesFieldSpecified;
            }
            set
            {
                this.permissionsViewDataCategoriesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewDeveloperName
        {
            get
            {
                return this.permissionsViewDeveloperNameField;
            }
            set
            {
                // Comparing the result with true yields false both for a stored false and for
                // null. Test HasValue when null needs its own handling.
                this.permissionsViewDeveloperNameField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDeveloperNameSpecified
        {
            get
            {
                return this.permissionsViewDeveloperNameFieldSpecified;
            }
            set
            {
                // The serializer needs this public setter to record that the element was read. A
                // get-only flag would still control writing but would stay unchanged after
                // deserialization.
                this.permissionsViewDeveloperNameFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewEncryptedData
        {
            get
            {
                return this.permissionsViewEncryptedDataField;
            }
            set
            {
                this.permissionsViewEncryptedDataField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewEncryptedDataSpecified
        {
            get
            {
                return this.permissionsViewEncryptedDataFieldSpecified;
            }
            set
            {
                // The flag is a plain bool and so has only two states. It says nothing about the
                // value, only whether PermissionsViewEncryptedData takes part in serialization.
                this.permissionsViewEncryptedDataFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewEventLogFiles
        {
            get
            {
                return this.permissionsViewEventLogFilesField;
            }
            set
            {
                this.permissionsViewEventLogFilesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewEventLogFilesSpecified
        {
            get
            {
                return this.permissionsViewEventLogFilesFieldSpecified;
            }
            set
            {
                // For an absent element the serializer does not call this setter at all, so the
                // flag keeps whatever it held before the read.
                this.permissionsViewEventLogFilesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewGlobalHeader
        {
            get
            {
                return this.permissionsViewGlobalHeaderField;
            }
            set
            {
                // A caller wanting a default for an unsent value can write
                // PermissionsViewGlobalHeader ?? false. With the field null that gives false; with
                // true stored it gives true.
                this.permissionsViewGlobalHeaderField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewGlobalHeaderSpecified
        {
            get
            {
                return this.permissionsViewGlobalHeaderFieldSpecified;
            }
            set
            {
                this.permissionsViewGlobalHeaderFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewHealthCheck
        {
            get
            {
                return this.permissionsViewHealthCheckField;
            }
            set
            {
                this.permissionsViewHealthCheckField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewHealthCheckSpecified
        {
            get
            {
                return this.permissionsViewHealthCheckFieldSpecified;
            }
            set
            {
                this.permissionsViewHealthCheckFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewHelpLink
        {
            get
            {
                return this.permissionsViewHelpLinkField;
            }
            set
            {
                // Accepts any bool?, null included, without checks. No rule linking this
                // permission to any other is enforced here.
                this.permissionsViewHelpLinkField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewHelpLinkSpecified
        {
            get
            {
                return this.permissionsViewHelpLinkFieldSpecified;
            }
            set
            {
                this.permissionsViewHelpLinkFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewIncidentAnlytDshbrd
        {
            get
            {
                return this.permissionsViewIncidentAnlytDshbrdField;
            }
            set
            {
                // Holding true here sends nothing by itself. Worked case: value true with flag
                // false serializes as no PermissionsViewIncidentAnlytDshbrd element, and a reader
                // of that XML ends with its own flag unset by the read.
                this.permissionsViewIncidentAnlytDshbrdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewIncidentAnlytDshbrdSpecified
        {
            get
            {
                return this.permissionsViewIncidentAnlytDshbrdFieldSpecified;
            }
            set
            {
                this.permissionsViewIncidentAnlytDshbrdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewIncidentFulfrDshbrd
        {
            get
            {
                return this.permissionsViewIncidentFulfrDshbrdField;
            }
            set
            {
                this.permissionsViewIncidentFulfrDshbrdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewIncidentFulfrDshbrdSpecified
        {
            get
            {
                return this.permissionsViewIncidentFulfrDshbrdFieldSpecified;
            }
            set
            {
                this.permissionsViewIncidentFulfrDshbrdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewIncidentMgrDshbrd
        {
            get
            {
                return this.permissionsViewIncidentMgrDshbrdField;
            }
            set
            {
                this.permissionsViewIncidentMgrDshbrdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewIncidentMgrDshbrdSpecified
        {
            get
            {
                return this.permissionsViewIncidentMgrDshbrdFieldSpecified;
            }
            set
            {
                this.permissionsViewIncidentMgrDshbrdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewItLeaderAnlytDshbrd
        {
            get
            {
                return this.permissionsViewItLeaderAnlytDshbrdField;
            }
            set
            {
                this.permissionsViewItLeaderAnlytDshbrdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewItLeaderAnlytDshbrdSpecified
        {
            get
            {
                return this.permissionsViewItLeaderAnlytDshbrdFieldSpecified;
            }
            set
            {
                this.permissionsViewItLeaderAnlytDshbrdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewItsmConsoleAsFulfr
        {
            get
            {
                return this.permissionsViewItsmConsoleAsFulfrField;
            }
            set
            {
                // When the incoming element is marked nil, the serializer assigns null through
                // this setter and also sets the Specified partner to true.
                this.permissionsViewItsmConsoleAsFulfrField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewItsmConsoleAsFulfrSpecified
        {
            get
            {
                return this.permissionsViewItsmConsoleAsFulfrFieldSpecified;
            }
            set
            {
                this.permissionsViewItsmConsoleAsFulfrFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewItsmConsoleHmpg
        {
            get
            {
                return this.permissionsViewItsmConsoleHmpgField;
            }
            set
            {
                this.permissionsViewItsmConsoleHmpgField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewItsmConsoleHmpgSpecified
        {
            get
            {
                return this.permissionsViewItsmConsoleHmpgFieldSpecified;
            }
            set
            {
                this.permissionsViewItsmConsoleHmpgFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewKnwlgAnlytDshbrd
        {
            get
            {
                return this.permissionsViewKnwlgAnlytDshbrdField;
            }
            set
            {
                this.permissionsViewKnwlgAnlytDshbrdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewKnwlgAnlytDshbrdSpecified
        {
            get
            {
                return this.permissionsViewKnwlgAnlytDshbrdFieldSpecified;
            }
            set
            {
                this.permissionsViewKnwlgAnlytDshbrdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewLicenseUtilization
        {
            get
            {
                return this.permissionsViewLicenseUtilizationField;
            }
            set
            {
                this.permissionsViewLicenseUtilizationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewLicenseUtilizationSpecified
        {
            get
            {
                // Before reusing an object for another record, reset each flag: a flag left true
                // makes the earlier value go out again with the next write.
                return this.permissionsViewLicenseUtilizationFieldSpecified;
            }
            set
            {
                this.permissionsViewLicenseUtilizationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewMLModels
        {
            get
            {
                return this.permissionsViewMLModelsField;
            }
            set
            {
                this.permissionsViewMLModelsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewMLModelsSpecified
        {
            get
            {
                return this.permissionsViewMLModelsFieldSpecified;
            }
            set
            {
                this.permissionsViewMLModelsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewMyTeamsDashboards
        {
            get
            {
                return this.permissionsViewMyTeamsDashboardsField;
            }
            set
            {
                this.permissionsViewMyTeamsDashboardsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewMyTeamsDashboardsSpecified
        {
            get
            {
                return this.permissionsViewMyTeamsDashboardsFieldSpecified;
            }
            set
            {
                this.permissionsViewMyTeamsDashboardsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewOmnichnlAnlytDshbrd
        {
            get
            {
                // The getter does no work beyond the field read, so it is cheap to call repeatedly
                // while building or inspecting a record.
                return this.permissionsViewOmnichnlAnlytDshbrdField;
            }
            set
            {
                this.permissionsViewOmnichnlAnlytDshbrdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewOmnichnlAnlytDshbrdSpecified
        {
            get
            {
                return this.permissionsViewOmnichnlAnlytDshbrdFieldSpecified;
            }
            set
            {
                this.permissionsViewOmnichnlAnlytDshbrdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewOnlyEmbeddedAppUser
        {
            get
            {
                return this.permissionsViewOnlyEmbeddedAppUserField;
            }
            set
            {
                this.permissionsViewOnlyEmbeddedAppUserField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewOnlyEmbeddedAppUserSpecified
        {
            get
            {
                return this.permissionsViewOnlyEmbeddedAppUserFieldSpecified;
            }
            set
            {
                this.permissionsViewOnlyEmbeddedAppUserFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewOrchestrationsInAutomApp
        {
            get
            {
                return this.permissionsViewOrchestrationsInAutomAppField;
            }
            set
            {
                this.permissionsViewOrchestrationsInAutomAppField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewOrchestrationsInAutomAppSpecified
        {
            get
            {
                return this.permissionsViewOrchestrationsInAutomAppFieldSpecified;
            }
            set
            {
                this.permissionsViewOrchestrationsInAutomAppFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewPrivateStaticResources
        {
            get
            {
                // Raising the flag on every pair sends a full list of elements, with each null
                // value becoming a nil element. That is different XML from setting only the flags
                // for values that were assigned.
                return this.permissionsViewPrivateStaticResourcesField;
            }
            set
            {
                this.permissionsViewPrivateStaticResourcesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPrivateStaticResourcesSpecified
        {
            get
            {
                return this.permissionsViewPrivateStaticResourcesFieldSpecified;
            }
            set
            {
                this.permissionsViewPrivateStaticResourcesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewProblemFulfrDshbrd
        {
            get
            {
                return this.permissionsViewProblemFulfrDshbrdField;
            }
            set
            {
                this.permissionsViewProblemFulfrDshbrdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewProblemFulfrDshbrdSpecified
        {
            get
            {
                return this.permissionsViewProblemFulfrDshbrdFieldSpecified;
            }
            set
            {
                this.permissionsViewProblemFulfrDshbrdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewProblemMgrDshbrd
        {
            get
            {
                return this.permissionsViewProblemMgrDshbrdField;
            }
            set
            {
                this.permissionsViewProblemMgrDshbrdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewProblemMgrDshbrdSpecified
        {
            get
            {
                // A debugger shows both members of this pair. The flag, not the value, predicts
                // whether the element is written.
                return this.permissionsViewProblemMgrDshbrdFieldSpecified;
            }
            set
            {
                this.permissionsViewProblemMgrDshbrdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewPublicCapstoneFolders
        {
            get
            {
                return this.permissionsViewPublicCapstoneFoldersField;
            }
            set
            {
                this.permissionsViewPublicCapstoneFoldersField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPublicCapstoneFoldersSpecified
        {
            get
            {
                return this.permissionsViewPublicCapstoneFoldersFieldSpecified;
            }
            set
            {
                this.permissionsViewPublicCapstoneFoldersFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewPublicDashboards
        {
            get
            {
                return this.permissionsViewPublicDashboardsField;
            }
            set
            {
                this.permissionsViewPublicDashboardsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPublicDashboardsSpecified
        {
            get
            {
                return this.permissionsViewPublicDashboardsFieldSpecified;
            }
            set
            {
                this.permissionsViewPublicDashboardsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewPublicReports
        {
            get
            {
                return this.permissionsViewPublicReportsField;
            }
            set
            {
                this.permissionsViewPublicReportsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPublicReportsSpecified
        {
            get
            {
                // Keeping this flag false while PermissionsViewPublicReports holds a value is a
                // valid state. The value simply stays local to the object.
                return this.permissionsViewPublicReportsFieldSpecified;
            }
            set
            {
                this.permissionsViewPublicReportsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewRecommendations
        {
            get
            {
                return this.permissionsViewRecommendationsField;
            }
            set
            {
                this.permissionsViewRecommendationsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewRecommendationsSpecified
        {
            get
            {
                return this.permissionsViewRecommendationsFieldSpecified;
            }
            set
            {
                this.permissionsViewRecommendationsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewRestrictionAndScopingRules
        {
            get
            {
                return this.permissionsViewRestrictionAndScopingRulesField;
            }
            set
            {
                this.permissionsViewRestrictionAndScopingRulesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewRestrictionAndScopingRulesSpecified
        {
            get
            {
                return this.permissionsViewRestrictionAndScopingRulesFieldSpecified;
            }
            set
            {
                this.permissionsViewRestrictionAndScopingRulesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewRoles
        {
            get
            {
                return this.permissionsViewRolesField;
            }
            set
            {
                this.permissionsViewRolesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewRolesSpecified
        {
            get
            {
                return this.permissionsViewRolesFieldSpecified;
            }
            set
            {
                this.permissionsViewRolesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewSecurityCommandCenter
        {
            get
            {
                return this.permissionsViewSecurityCommandCenterField;
            }
            set
            {
                this.permissionsViewSecurityCommandCenterField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewSecurityCommandCenterSpecified
        {
            get
            {
                return this.permissionsViewSecurityCommandCenterFieldSpecified;
            }
            set
            {
                this.permissionsViewSecurityCommandCenterFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewSetup
        {
            get
            {
                // Like the others, PermissionsViewSetup returns null until something assigns it or
                // a nil element is read into it.
                return this.permissionsViewSetupField;
            }
            set
            {
                this.permissionsViewSetupField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewSetupSpecified
        {
            get
            {
                return this.permissionsViewSetupFieldSpecified;
            }
            set
            {
                this.permissionsViewSetupFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewTrustMeasures
        {
            get
            {
                return this.permissionsViewTrustMeasuresField;
            }
            set
            {
                this.permissionsViewTrustMeasuresField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewTrustMeasuresSpecified
        {
            get
            {
                return this.permissionsViewTrustMeasuresFieldSpecified;
            }
            set
            {
                this.permissionsViewTrustMeasuresFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsViewUserPII
        {
            get
            {
                // The getter returns only the nullable flag value held for PermissionsViewUserPII.
                // No other data passes through it.
                return this.permissionsViewUserPIIField;
            }
            set
            {
                this.permissionsViewUserPIIField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewUserPIISpecified
        {
            get
            {
                return this.permissionsViewUserPIIFieldSpecified;
            }
            set
            {
                this.permissionsViewUserPIIFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PermissionsYourAccountCDAPublishEvents
        {
            get
            {
                return this.permissionsYourAccountCDAPublishEventsField;
            }
            set
            {
                this.permissionsYourAccountCDAPublishEventsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsYourAccountCDAPublishEventsSpecified
        {
            get
            {
                return this.permissionsYourAccountCDAPublishEventsFieldSpecified;
            }
            set
            {
                // This is the last permission pair. The same value-plus-flag rule holds for the
                // timestamp that follows.
                this.permissionsYourAccountCDAPublishEventsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Unlike the permission properties, this one holds a nullable DateTime, which
        /// XmlSerializer writes as xs:dateTime text. IsNullable again turns a null into an xsi:nil
        /// element when the flag below is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.DateTime? SystemModstamp
        {
            get
            {
                // The DateTimeKind decides the suffix XmlSerializer writes. A Utc value gets a
                // trailing Z, a Local value gets its offset, and an Unspecified value gets
                // neither, so set the Kind before sending.
                return this.systemModstampField;
            }
            set
            {
                // The value is stored without conversion: a Local time assigned here stays Local
                // until it is serialized.
                this.systemModstampField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified
        {
            get
            {
                // When this flag is false, the timestamp is left out of outgoing XML even though a
                // value may be held.
                return this.systemModstampFieldSpecified;
            }
            set
            {
                // Check this flag before trusting SystemModstamp after a read. False means the
                // stored timestamp was not taken from that document.
                this.systemModstampFieldSpecified = value;
            }
        }
    }

}
