/*
 * Holds permission flags and a few record fields of a PermissionSet1 record so that XmlSerializer
 * can turn them into XML elements and read them back. Each flag is a nullable bool exposed as an
 * element that may be written as nil. Most value properties have a partner bool with a Specified
 * suffix, and that partner is kept out of the XML. When writing, the serializer emits a value
 * element only when its partner is true; when reading, it fills the value and sets the partner to
 * true for each element it finds. No setter updates its partner, so callers must set both.
 */
namespace VeltaVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class PermissionSet1 : sObject {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllCalls {
            // Returns whatever the field holds, which can be null as well as true or false; null
            // is how a caller sees that no value was stored, a state a plain bool could not
            // express.
            get {
                return this.permissionsViewAllCallsField;
            }
            set {
                // Stores only the value and leaves PermissionsViewAllCallsSpecified as it was, so
                // assigning true here without also setting that flag keeps the element out of the
                // XML that XmlSerializer writes.
                this.permissionsViewAllCallsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllCallsSpecified {
            // XmlSerializer reads this getter before writing PermissionsViewAllCalls. When it
            // returns false the element is skipped whatever the value holds; for example, value
            // true with flag false yields no element at all.
            get {
                return this.permissionsViewAllCallsFieldSpecified;
            }
            set {
                // The deserializer calls this setter with true when a PermissionsViewAllCalls
                // element is present in the input, so after reading, true shows that the element
                // appeared.
                this.permissionsViewAllCallsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllCustomSettings {
            get {
                // The element is marked IsNullable, so a null here with
                // PermissionsViewAllCustomSettingsSpecified true is written as an empty element
                // carrying xsi:nil="true" rather than being dropped.
                return this.permissionsViewAllCustomSettingsField;
            }
            set {
                this.permissionsViewAllCustomSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllCustomSettingsSpecified {
            get {
                // Three outgoing cases follow from this flag and its value. A false flag gives no
                // element. A true flag with value false gives a false element. A true flag with
                // value null gives a nil element.
                return this.permissionsViewAllCustomSettingsFieldSpecified;
            }
            set {
                // XmlIgnore on this property means the flag steers serialization of its partner
                // without being written as an element of its own.
                this.permissionsViewAllCustomSettingsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllData {
            get {
                // When reading, the element text is parsed as an XML Schema boolean, so "true" and
                // "1" both arrive here as true, and "false" and "0" both arrive as false.
                return this.permissionsViewAllDataField;
            }
            set {
                // Clearing the value to null does not clear PermissionsViewAllDataSpecified; if
                // that flag is still true, the next write sends a nil element instead of omitting
                // it.
                this.permissionsViewAllDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllDataSpecified {
            get {
                // To stop sending PermissionsViewAllData, set this flag to false. The value can
                // stay as it is, because the serializer does not write it while the flag is false.
                return this.permissionsViewAllDataFieldSpecified;
            }
            set {
                this.permissionsViewAllDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllFieldsGlobal {
            get {
                // Element text that is not a valid boolean makes XmlSerializer.Deserialize throw
                // an InvalidOperationException instead of leaving this null.
                return this.permissionsViewAllFieldsGlobalField;
            }
            set {
                this.permissionsViewAllFieldsGlobalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllFieldsGlobalSpecified {
            get {
                return this.permissionsViewAllFieldsGlobalFieldSpecified;
            }
            set {
                // Setting this flag to true while PermissionsViewAllFieldsGlobal is null requests
                // a nil element; leaving the flag false sends nothing for this member.
                this.permissionsViewAllFieldsGlobalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllForeignKeyNames {
            get {
                // Neither accessor checks or converts anything, so null, true and false are kept
                // exactly as given and read back unchanged.
                return this.permissionsViewAllForeignKeyNamesField;
            }
            set {
                this.permissionsViewAllForeignKeyNamesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllForeignKeyNamesSpecified {
            get {
                // This flag and PermissionsViewAllForeignKeyNames must both be assigned before the
                // element is sent. Neither setter reads the other field, so the two assignments
                // can come in either order.
                return this.permissionsViewAllForeignKeyNamesFieldSpecified;
            }
            set {
                this.permissionsViewAllForeignKeyNamesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllPolicyCenterPolicies {
            get {
                // A value read from XML stays on the object, so an instance reused for another
                // write carries it forward unless it is changed.
                return this.permissionsViewAllPolicyCenterPoliciesField;
            }
            set {
                this.permissionsViewAllPolicyCenterPoliciesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllPolicyCenterPoliciesSpecified {
            get {
                // After deserialization this flag is true for each element that was present, so an
                // instance read from XML and written back repeats those elements unless the flag
                // is reset to false.
                return this.permissionsViewAllPolicyCenterPoliciesFieldSpecified;
            }
            set {
                this.permissionsViewAllPolicyCenterPoliciesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllProfiles {
            get {
                // Code that needs a plain bool must decide what null means; GetValueOrDefault()
                // turns null into false, while reading .Value on null throws
                // InvalidOperationException.
                return this.permissionsViewAllProfilesField;
            }
            set {
                this.permissionsViewAllProfilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllProfilesSpecified {
            get {
                // Only the serializer consults this flag; reading PermissionsViewAllProfiles
                // directly ignores it, so the value can be non-null while the flag is false.
                return this.permissionsViewAllProfilesFieldSpecified;
            }
            set {
                this.permissionsViewAllProfilesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllUsers {
            get {
                // Lifted comparison applies here: PermissionsViewAllUsers == true is false for
                // both null and false, so such a test treats an unset flag the same as an explicit
                // false.
                return this.permissionsViewAllUsersField;
            }
            set {
                this.permissionsViewAllUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllUsersSpecified {
            get {
                // XmlSerializer pairs this flag with PermissionsViewAllUsers by name alone, so
                // renaming either property without the other breaks the pairing.
                return this.permissionsViewAllUsersFieldSpecified;
            }
            set {
                this.permissionsViewAllUsersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewApiNamedQueries {
            get {
                // C# three-valued logic applies to this value: null & false gives false and null |
                // true gives true, while null & true stays null.
                return this.permissionsViewApiNamedQueriesField;
            }
            set {
                this.permissionsViewApiNamedQueriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewApiNamedQueriesSpecified {
            get {
                // A bool field that nothing has assigned is false, so a value set on a newly
                // created object is left out of the XML until this flag is set to true.
                return this.permissionsViewApiNamedQueriesFieldSpecified;
            }
            set {
                this.permissionsViewApiNamedQueriesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewCaseAnlytDshbrd {
            get {
                // No ElementName is given in the attribute, so the XML element takes the
                // property's own name; renaming the property changes the element name that is read
                // and written.
                return this.permissionsViewCaseAnlytDshbrdField;
            }
            set {
                this.permissionsViewCaseAnlytDshbrdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewCaseAnlytDshbrdSpecified {
            get {
                return this.permissionsViewCaseAnlytDshbrdFieldSpecified;
            }
            set {
                // The flag can be set to true while the value is null, and that combination is
                // what produces a nil PermissionsViewCaseAnlytDshbrd element.
                this.permissionsViewCaseAnlytDshbrdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewCaseInteraction {
            get {
                // A value that is present and true is written as the text "true", and a present
                // false as "false", using the lower-case form of XML Schema booleans.
                return this.permissionsViewCaseInteractionField;
            }
            set {
                this.permissionsViewCaseInteractionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewCaseInteractionSpecified {
            get {
                return this.permissionsViewCaseInteractionFieldSpecified;
            }
            set {
                // Setting this flag back to false after reading keeps the read value on the object
                // for local use but drops the element from the next write.
                this.permissionsViewCaseInteractionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewChangeRequestAnlytDshbrd {
            get {
                // XmlSerializer can only populate members that have a public getter and setter,
                // which is why this property exposes both.
                return this.permissionsViewChangeRequestAnlytDshbrdField;
            }
            set {
                this.permissionsViewChangeRequestAnlytDshbrdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewChangeRequestAnlytDshbrdSpecified {
            get {
                // Copying an instance by hand must copy this flag with
                // PermissionsViewChangeRequestAnlytDshbrd; copying only the value gives a copy
                // that writes no element for it.
                return this.permissionsViewChangeRequestAnlytDshbrdFieldSpecified;
            }
            set {
                this.permissionsViewChangeRequestAnlytDshbrdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewChangeRequestDshbrd {
            get {
                // Testing HasValue separates the stored cases: false when nothing or nil was
                // stored, and true for both an explicit true and an explicit false.
                return this.permissionsViewChangeRequestDshbrdField;
            }
            set {
                this.permissionsViewChangeRequestDshbrdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewChangeRequestDshbrdSpecified {
            get {
                return this.permissionsViewChangeRequestDshbrdFieldSpecified;
            }
            set {
                // This setter accepts any bool regardless of the value's state, so the class
                // itself never forces the two to agree.
                this.permissionsViewChangeRequestDshbrdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewClientSecret {
            get {
                // The ?? operator gives a default in one step, for example
                // PermissionsViewClientSecret ?? false, which yields false when the field is null.
                return this.permissionsViewClientSecretField;
            }
            set {
                this.permissionsViewClientSecretField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewClientSecretSpecified {
            get {
                // Writing consults this getter once for each serialization, so changing the flag
                // between two writes changes whether the element appears in each.
                return this.permissionsViewClientSecretFieldSpecified;
            }
            set {
                this.permissionsViewClientSecretFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewContent {
            get {
                // Two instances compare equal on this member only when both are null or both hold
                // the same bool; null is not equal to false.
                return this.permissionsViewContentField;
            }
            set {
                this.permissionsViewContentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewContentSpecified {
            get {
                return this.permissionsViewContentFieldSpecified;
            }
            set {
                // On a read where the PermissionsViewContent element is absent, the deserializer
                // does not call this setter, so the flag keeps whatever the new object started
                // with.
                this.permissionsViewContentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewContentTaxonomy {
            get {
                // The accessors hold no extra state, so repeated reads return the same value until
                // a setter or the deserializer replaces it.
                return this.permissionsViewContentTaxonomyField;
            }
            set {
                this.permissionsViewContentTaxonomyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewContentTaxonomySpecified {
            get {
                return this.permissionsViewContentTaxonomyFieldSpecified;
            }
            set {
                // Leaving this flag false is how the object omits PermissionsViewContentTaxonomy
                // completely. Writing a nil element instead requires setting the flag to true with
                // a null value.
                this.permissionsViewContentTaxonomyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewCustomerSentiment {
            get {
                // Boxing a null value of this Nullable<bool> gives a null reference, not a boxed
                // bool, which matters to code that reads it through object.
                return this.permissionsViewCustomerSentimentField;
            }
            set {
                this.permissionsViewCustomerSentimentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewCustomerSentimentSpecified {
            get {
                return this.permissionsViewCustomerSentimentFieldSpecified;
            }
            set {
                // The flag is public, so any caller can turn on serialization of
                // PermissionsViewCustomerSentiment; nothing in this class sets it automatically.
                this.permissionsViewCustomerSentimentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewDataAssessment {
            get {
                // Assigning the same value twice has no further effect, since the setter stores
                // the value without comparing it to what was there.
                return this.permissionsViewDataAssessmentField;
            }
            set {
                this.permissionsViewDataAssessmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDataAssessmentSpecified {
            get {
                return this.permissionsViewDataAssessmentFieldSpecified;
            }
            set {
                // Both the value and this flag are needed to reproduce an element exactly. Flag
                // true with value false differs from flag false, even though HasValue is true in
                // both cases.
                this.permissionsViewDataAssessmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewDataCategories {
            get {
                // When the element is nil on input, IsNullable lets the serializer store null here
                // instead of failing to parse empty text as a boolean.
                return this.permissionsViewDataCategoriesField;
            }
            set {
                this.permissionsViewDataCategoriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDataCategoriesSpecified {
            get {
                return this.permissionsViewDataCategoriesFieldSpecified;
            }
            set {
                // The deserializer sets this to true when it meets a PermissionsViewDataCategories
                // element; a caller preparing outgoing XML must set it to true explicitly.
                this.permissionsViewDataCategoriesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewDeveloperName {
            get {
                // As with the other flags, an explicit false is sent as an element, whereas an
                // omitted element carries no value at all.
                return this.permissionsViewDeveloperNameField;
            }
            set {
                this.permissionsViewDeveloperNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDeveloperNameSpecified {
            get {
                return this.permissionsViewDeveloperNameFieldSpecified;
            }
            set {
                // XmlIgnore prevents a PermissionsViewDeveloperNameSpecified element from ever
                // appearing in the XML, even when this flag is true.
                this.permissionsViewDeveloperNameFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewEncryptedData {
            get {
                // Converting this value with (bool) throws InvalidOperationException when it is
                // null; the flag gives no protection against that.
                return this.permissionsViewEncryptedDataField;
            }
            set {
                this.permissionsViewEncryptedDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewEncryptedDataSpecified {
            get {
                return this.permissionsViewEncryptedDataFieldSpecified;
            }
            set {
                // To send PermissionsViewEncryptedData as false, set the value to false and this
                // flag to true; setting the flag alone with a null value sends nil instead.
                this.permissionsViewEncryptedDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewEventLogFiles {
            get {
                // The getter returns the stored Nullable<bool> itself, so callers receive the same
                // null, true or false that was last stored.
                return this.permissionsViewEventLogFilesField;
            }
            set {
                this.permissionsViewEventLogFilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewEventLogFilesSpecified {
            get {
                return this.permissionsViewEventLogFilesFieldSpecified;
            }
            set {
                // A pair is only meaningful when read together: a value of false with this flag
                // false means nothing will be written for PermissionsViewEventLogFiles.
                this.permissionsViewEventLogFilesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewGlobalHeader {
            get {
                // Nothing here validates combinations with other flags, so any pattern of true,
                // false and null across members is stored as given.
                return this.permissionsViewGlobalHeaderField;
            }
            set {
                this.permissionsViewGlobalHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewGlobalHeaderSpecified {
            get {
                return this.permissionsViewGlobalHeaderFieldSpecified;
            }
            set {
                // Because the flag is a plain bool and not nullable, it has exactly two states,
                // which maps directly to element written or element omitted.
                this.permissionsViewGlobalHeaderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewHealthCheck {
            get {
                // Deserializing the text " true " with surrounding whitespace still yields true,
                // since XML Schema boolean parsing trims whitespace.
                return this.permissionsViewHealthCheckField;
            }
            set {
                this.permissionsViewHealthCheckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewHealthCheckSpecified {
            get {
                return this.permissionsViewHealthCheckFieldSpecified;
            }
            set {
                // When preparing an update that should leave PermissionsViewHealthCheck untouched
                // in the output, keep this flag false so that no element is written.
                this.permissionsViewHealthCheckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewHelpLink {
            get {
                // Reading the value does not change the flag or the field, so inspecting it before
                // serialization has no effect on the output.
                return this.permissionsViewHelpLinkField;
            }
            set {
                this.permissionsViewHelpLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewHelpLinkSpecified {
            get {
                return this.permissionsViewHelpLinkFieldSpecified;
            }
            set {
                // Every assignment overwrites the previous flag state outright, so setting true
                // and then false leaves the element out.
                this.permissionsViewHelpLinkFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewIncidentAnlytDshbrd {
            get {
                // An explicit false here survives a round trip, as written false, then read back
                // false with its flag true, whereas null with a false flag comes back as an absent
                // element.
                return this.permissionsViewIncidentAnlytDshbrdField;
            }
            set {
                this.permissionsViewIncidentAnlytDshbrdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewIncidentAnlytDshbrdSpecified {
            get {
                return this.permissionsViewIncidentAnlytDshbrdFieldSpecified;
            }
            set {
                // If the deserializer finds no PermissionsViewIncidentAnlytDshbrd element, it does
                // not call this setter.
                this.permissionsViewIncidentAnlytDshbrdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewIncidentFulfrDshbrd {
            get {
                // Storing null is a legal assignment and is distinct from never assigning at all
                // only through the flag next to it.
                return this.permissionsViewIncidentFulfrDshbrdField;
            }
            set {
                this.permissionsViewIncidentFulfrDshbrdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewIncidentFulfrDshbrdSpecified {
            get {
                return this.permissionsViewIncidentFulfrDshbrdFieldSpecified;
            }
            set {
                // Both writing and reading are keyed on this exact property name,
                // PermissionsViewIncidentFulfrDshbrdSpecified, matching
                // PermissionsViewIncidentFulfrDshbrd plus the suffix.
                this.permissionsViewIncidentFulfrDshbrdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewIncidentMgrDshbrd {
            get {
                // Code that sums or counts enabled flags must skip nulls;
                // PermissionsViewIncidentMgrDshbrd.GetValueOrDefault() counts null as not enabled.
                return this.permissionsViewIncidentMgrDshbrdField;
            }
            set {
                this.permissionsViewIncidentMgrDshbrdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewIncidentMgrDshbrdSpecified {
            get {
                return this.permissionsViewIncidentMgrDshbrdFieldSpecified;
            }
            set {
                // Before sending an object built from scratch, each flag intended for output needs
                // this setter called with true.
                this.permissionsViewIncidentMgrDshbrdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewItLeaderAnlytDshbrd {
            get {
                // A nil element on input leaves this value null, the same as an absent element, so
                // the value alone cannot show which of the two occurred.
                return this.permissionsViewItLeaderAnlytDshbrdField;
            }
            set {
                this.permissionsViewItLeaderAnlytDshbrdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewItLeaderAnlytDshbrdSpecified {
            get {
                return this.permissionsViewItLeaderAnlytDshbrdFieldSpecified;
            }
            set {
                // Setting this to true for a value that is still null writes a nil element, which
                // a receiver may treat differently from an omitted one.
                this.permissionsViewItLeaderAnlytDshbrdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewItsmConsoleAsFulfr {
            get {
                // The value is stored as given, with no normalisation, so reading it back
                // immediately returns exactly what was assigned.
                return this.permissionsViewItsmConsoleAsFulfrField;
            }
            set {
                this.permissionsViewItsmConsoleAsFulfrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewItsmConsoleAsFulfrSpecified {
            get {
                return this.permissionsViewItsmConsoleAsFulfrFieldSpecified;
            }
            set {
                // Keeping this flag in step with PermissionsViewItsmConsoleAsFulfr is the caller's
                // job; the class offers no single call that sets both.
                this.permissionsViewItsmConsoleAsFulfrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewItsmConsoleHmpg {
            get {
                // Like every nullable flag, this one can be set in a single statement from a bool,
                // since a bool converts to Nullable<bool> without a cast.
                return this.permissionsViewItsmConsoleHmpgField;
            }
            set {
                this.permissionsViewItsmConsoleHmpgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewItsmConsoleHmpgSpecified {
            get {
                return this.permissionsViewItsmConsoleHmpgFieldSpecified;
            }
            set {
                // When this flag is false, PermissionsViewItsmConsoleHmpg is not written at all;
                // the element is omitted rather than sent empty.
                this.permissionsViewItsmConsoleHmpgFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewKnwlgAnlytDshbrd {
            get {
                // If the element text cannot be parsed as a boolean, the whole Deserialize call
                // fails, not just this member.
                return this.permissionsViewKnwlgAnlytDshbrdField;
            }
            set {
                this.permissionsViewKnwlgAnlytDshbrdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewKnwlgAnlytDshbrdSpecified {
            get {
                return this.permissionsViewKnwlgAnlytDshbrdFieldSpecified;
            }
            set {
                // Flag and value live in separate fields, so resetting one never resets the other.
                this.permissionsViewKnwlgAnlytDshbrdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewLicenseUtilization {
            get {
                // A read that includes this element stores its parsed value here and also turns on
                // PermissionsViewLicenseUtilizationSpecified.
                return this.permissionsViewLicenseUtilizationField;
            }
            set {
                this.permissionsViewLicenseUtilizationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewLicenseUtilizationSpecified {
            get {
                return this.permissionsViewLicenseUtilizationFieldSpecified;
            }
            set {
                // Serializing the same object twice with this flag unchanged produces the same
                // element each time, because writing does not alter the flag.
                this.permissionsViewLicenseUtilizationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewMLModels {
            get {
                // Callers wanting a strict yes must test for true explicitly; treating null as
                // true would count an element that was absent or nil as enabled.
                return this.permissionsViewMLModelsField;
            }
            set {
                this.permissionsViewMLModelsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewMLModelsSpecified {
            get {
                return this.permissionsViewMLModelsFieldSpecified;
            }
            set {
                // Turning this flag off is the only way, through this class, to remove
                // PermissionsViewMLModels from the output while keeping a non-null value on the
                // object.
                this.permissionsViewMLModelsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewMyTeamsDashboards {
            get {
                // The accessors perform no side effects, so reading or writing
                // PermissionsViewMyTeamsDashboards has no effect on any other member.
                return this.permissionsViewMyTeamsDashboardsField;
            }
            set {
                this.permissionsViewMyTeamsDashboardsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewMyTeamsDashboardsSpecified {
            get {
                return this.permissionsViewMyTeamsDashboardsFieldSpecified;
            }
            set {
                // When this returns true and the value is null, the element is written with
                // xsi:nil, and reading it back yields null again.
                this.permissionsViewMyTeamsDashboardsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewOmnichnlAnlytDshbrd {
            get {
                // An explicit false and a null both mean not granted to a simple truth test, but
                // they serialize differently, as a false element or as a nil element or nothing.
                return this.permissionsViewOmnichnlAnlytDshbrdField;
            }
            set {
                this.permissionsViewOmnichnlAnlytDshbrdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewOmnichnlAnlytDshbrdSpecified {
            get {
                return this.permissionsViewOmnichnlAnlytDshbrdFieldSpecified;
            }
            set {
                // This flag must become true before PermissionsViewOmnichnlAnlytDshbrd takes part
                // in any written XML, whatever value it holds.
                this.permissionsViewOmnichnlAnlytDshbrdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewOnlyEmbeddedAppUser {
            get {
                // The property type allows null, so code moving this value into a non-nullable
                // bool field needs an explicit choice for the null case.
                return this.permissionsViewOnlyEmbeddedAppUserField;
            }
            set {
                this.permissionsViewOnlyEmbeddedAppUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewOnlyEmbeddedAppUserSpecified {
            get {
                return this.permissionsViewOnlyEmbeddedAppUserFieldSpecified;
            }
            set {
                // Reading XML sets this flag for present elements only; it never sets it back to
                // false for elements that are missing.
                this.permissionsViewOnlyEmbeddedAppUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewOrchestrationsInAutomApp {
            get {
                // Assigning null stores null; it does not remove the element from output while
                // PermissionsViewOrchestrationsInAutomAppSpecified remains true.
                return this.permissionsViewOrchestrationsInAutomAppField;
            }
            set {
                this.permissionsViewOrchestrationsInAutomAppField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewOrchestrationsInAutomAppSpecified {
            get {
                return this.permissionsViewOrchestrationsInAutomAppFieldSpecified;
            }
            set {
                // Pairing by name means this flag would stop working if it were renamed without
                // renaming PermissionsViewOrchestrationsInAutomApp to match.
                this.permissionsViewOrchestrationsInAutomAppFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPrivateStaticResources {
            get {
                // After deserialization this holds the parsed element text, or null when the
                // element was nil or absent.
                return this.permissionsViewPrivateStaticResourcesField;
            }
            set {
                this.permissionsViewPrivateStaticResourcesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPrivateStaticResourcesSpecified {
            get {
                return this.permissionsViewPrivateStaticResourcesFieldSpecified;
            }
            set {
                // Keeping this false while building a partial object limits the written XML to the
                // flags the caller actually set.
                this.permissionsViewPrivateStaticResourcesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewProblemFulfrDshbrd {
            get {
                // The lifted ! operator keeps null as null, so !PermissionsViewProblemFulfrDshbrd
                // is null, not true, when nothing is stored.
                return this.permissionsViewProblemFulfrDshbrdField;
            }
            set {
                this.permissionsViewProblemFulfrDshbrdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewProblemFulfrDshbrdSpecified {
            get {
                return this.permissionsViewProblemFulfrDshbrdFieldSpecified;
            }
            set {
                // The flag setter has no link to the value setter; calling either one alone
                // changes only its own field.
                this.permissionsViewProblemFulfrDshbrdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewProblemMgrDshbrd {
            get {
                // Values are independent across flags, so true here says nothing about
                // PermissionsViewProblemFulfrDshbrd or any neighbouring member.
                return this.permissionsViewProblemMgrDshbrdField;
            }
            set {
                this.permissionsViewProblemMgrDshbrdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewProblemMgrDshbrdSpecified {
            get {
                return this.permissionsViewProblemMgrDshbrdFieldSpecified;
            }
            set {
                // For an object that is written, read and rewritten, this flag carries presence
                // through the round trip, because reading sets it for each element found.
                this.permissionsViewProblemMgrDshbrdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPublicCapstoneFolders {
            get {
                // XmlConvert writes the bool as "true" or "false" and accepts "1" or "0" on input,
                // so a round trip normalises "1" to "true".
                return this.permissionsViewPublicCapstoneFoldersField;
            }
            set {
                this.permissionsViewPublicCapstoneFoldersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPublicCapstoneFoldersSpecified {
            get {
                return this.permissionsViewPublicCapstoneFoldersFieldSpecified;
            }
            set {
                // A true flag causes one element to be written for
                // PermissionsViewPublicCapstoneFolders; nothing here can make it appear more than
                // once.
                this.permissionsViewPublicCapstoneFoldersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPublicDashboards {
            get {
                // Null, false and true are three distinct stored states; only the flag decides
                // whether any of them is written.
                return this.permissionsViewPublicDashboardsField;
            }
            set {
                this.permissionsViewPublicDashboardsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPublicDashboardsSpecified {
            get {
                return this.permissionsViewPublicDashboardsFieldSpecified;
            }
            set {
                // Setting this flag to true is required even when the value is true, since a true
                // value alone is not written.
                this.permissionsViewPublicDashboardsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPublicReports {
            get {
                // The getter does not throw for null; exceptions come only when a caller unwraps a
                // null with .Value or a cast.
                return this.permissionsViewPublicReportsField;
            }
            set {
                this.permissionsViewPublicReportsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPublicReportsSpecified {
            get {
                return this.permissionsViewPublicReportsFieldSpecified;
            }
            set {
                // Reading back an element written from this object restores both the value and
                // this flag to true.
                this.permissionsViewPublicReportsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewRecommendations {
            get {
                // Storing false is the way to write an explicit negative element, provided
                // PermissionsViewRecommendationsSpecified is also true.
                return this.permissionsViewRecommendationsField;
            }
            set {
                this.permissionsViewRecommendationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewRecommendationsSpecified {
            get {
                return this.permissionsViewRecommendationsFieldSpecified;
            }
            set {
                // Each call overwrites the flag with no history kept, so the last assignment
                // before serialization decides the output.
                this.permissionsViewRecommendationsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewRestrictionAndScopingRules {
            get {
                // A nil input element leaves this null, and output of a null with its flag true is
                // again a nil element, so nil survives a round trip.
                return this.permissionsViewRestrictionAndScopingRulesField;
            }
            set {
                this.permissionsViewRestrictionAndScopingRulesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewRestrictionAndScopingRulesSpecified {
            get {
                return this.permissionsViewRestrictionAndScopingRulesFieldSpecified;
            }
            set {
                // Until this is set to true, PermissionsViewRestrictionAndScopingRules is omitted
                // from written XML whatever it holds.
                this.permissionsViewRestrictionAndScopingRulesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewRoles {
            get {
                // A caller filtering on PermissionsViewRoles == false matches only an explicit
                // false, not null, because lifted equality treats null as unequal to false.
                return this.permissionsViewRolesField;
            }
            set {
                this.permissionsViewRolesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewRolesSpecified {
            get {
                return this.permissionsViewRolesFieldSpecified;
            }
            set {
                // This flag belongs only to PermissionsViewRoles; setting it has no effect on any
                // other member's output.
                this.permissionsViewRolesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewSecurityCommandCenter {
            get {
                // The setter accepts null at any time, which clears the stored bool without
                // touching the flag that controls output.
                return this.permissionsViewSecurityCommandCenterField;
            }
            set {
                this.permissionsViewSecurityCommandCenterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewSecurityCommandCenterSpecified {
            get {
                return this.permissionsViewSecurityCommandCenterFieldSpecified;
            }
            set {
                // Resetting this flag is enough to suppress output, with no need to clear
                // PermissionsViewSecurityCommandCenter as well.
                this.permissionsViewSecurityCommandCenterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewSetup {
            get {
                // Since PermissionsViewSetup is a Nullable<bool>, pattern tests such as is true
                // match only a stored true, leaving both null and false out.
                return this.permissionsViewSetupField;
            }
            set {
                this.permissionsViewSetupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewSetupSpecified {
            get {
                return this.permissionsViewSetupFieldSpecified;
            }
            set {
                // The serializer does not infer this flag from PermissionsViewSetup having a
                // value; it must be set explicitly for output.
                this.permissionsViewSetupFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewTrustMeasures {
            get {
                // The value reads back exactly as assigned, so tests can check it right after
                // setting it, without serializing first.
                return this.permissionsViewTrustMeasuresField;
            }
            set {
                this.permissionsViewTrustMeasuresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewTrustMeasuresSpecified {
            get {
                return this.permissionsViewTrustMeasuresFieldSpecified;
            }
            set {
                // When this flag is true and the value is false, the output contains an explicit
                // false element, unlike the case where the flag is false.
                this.permissionsViewTrustMeasuresFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewUserPII {
            get {
                // Null here after deserialization means the element was absent or nil; any other
                // text that is not a boolean would have made deserialization throw.
                return this.permissionsViewUserPIIField;
            }
            set {
                this.permissionsViewUserPIIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewUserPIISpecified {
            get {
                return this.permissionsViewUserPIIFieldSpecified;
            }
            set {
                // The flag and PermissionsViewUserPII are both public, so code outside this class
                // can leave them out of step; nothing here reconciles them.
                this.permissionsViewUserPIIFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsYourAccountCDAPublishEvents {
            get {
                // This flag follows the same pattern as the rest: it is nullable, IsNullable on
                // output, and controlled by its Specified partner.
                return this.permissionsYourAccountCDAPublishEventsField;
            }
            set {
                this.permissionsYourAccountCDAPublishEventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsYourAccountCDAPublishEventsSpecified {
            get {
                return this.permissionsYourAccountCDAPublishEventsFieldSpecified;
            }
            set {
                // The last flag pair ends here; members after it include ones with no Specified
                // partner, whose output rules differ.
                this.permissionsYourAccountCDAPublishEventsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Profile1 Profile {
            get {
                // Profile has no Specified partner and is a reference type, so with IsNullable a
                // null value is still written as a nil element rather than omitted.
                return this.profileField;
            }
            set {
                // Assigning an object here leaves ProfileId as it was; the two properties have
                // separate fields and neither setter updates the other.
                this.profileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProfileId {
            get {
                // ProfileId is a string with IsNullable and no Specified flag, so null produces a
                // nil element on every write, while an empty string produces an empty element.
                return this.profileIdField;
            }
            set {
                // No format check is made on the stored id; any string, including an empty one, is
                // kept and serialized as it is.
                this.profileIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PsgCount {
            get {
                // Element text is parsed with XmlConvert as an xs:int, so text outside the Int32
                // range or with non-digits makes Deserialize throw.
                return this.psgCountField;
            }
            set {
                // Setting PsgCount alone does not set PsgCountSpecified, so a count assigned
                // without the flag is not written.
                this.psgCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PsgCountSpecified {
            get {
                // As with the bool flags, this controls whether PsgCount is written; for example,
                // flag true with value 0 gives an element holding 0, while flag false gives none.
                return this.psgCountFieldSpecified;
            }
            set {
                this.psgCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                // SystemModstamp is read from and written as xs:dateTime text through XmlConvert;
                // text that is not a valid date and time makes Deserialize throw.
                return this.systemModstampField;
            }
            set {
                // The setter stores the DateTime as given, including its Kind, and the Kind
                // affects how the time zone part is written.
                this.systemModstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                // This flag must be true for SystemModstamp to appear in output; after a read it
                // is true only if the element was present.
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type {
            get {
                // Type, like ProfileId, has no Specified partner, so a null value is always
                // written as a nil element and can only be omitted by changing the attribute.
                return this.typeField;
            }
            set {
                // Any string is accepted here without validation and written as element text when
                // serialized.
                this.typeField = value;
            }
        }
    }
}
