/*
 * Holds the serializable helper types behind mapping sheet columns to Salesforce fields and
 * choosing owner-change options. IdNameColumnPair pairs a lookup Id field with the fields expected
 * in its name columns and builds a display label from them. FieldMapping records whether a field's
 * value comes from a sheet column or a constant. OwnerChangeOptionsList builds, from one static
 * table, the owner-change options that apply to a given object type. It holds them as wrappers
 * whose Value flags can be toggled, and turns the checked ones into OwnerChangeOption records.
 */
using DropDownControls;
using System;
using System.Collections.Generic;
using System.Text;

namespace SalesforceDLForExcel
{
    #region Lookup fields Mapping

    // Helper class to store the relationship name and expected columns
    [Serializable]
    public class IdNameColumnPair
    {
        /// <summary>
        /// Backing field for IdColIndex; the setter stores any value without range checks.
        /// </summary>
        private int idColIndex;

        /// <summary>
        /// Builds a read-only label. The lookup part comes first and is added only when IdField and
        /// its Field are set. The labels of MappedFields follow, joined by commas. Example: Prefix
        /// "Account", Id label "Account ID", mapped labels "Name" and "Site" give "Account - Lookup
        /// Id: Account ID, Lookup Column(s): Name,Site". With no IdField the result is just
        /// "Name,Site".
        /// </summary>
        public string Name
        {
            get
            {
                StringBuilder sb = new StringBuilder("");

                // The format's second argument adds " - " only after a non-empty Prefix, so an
                // unset Prefix adds nothing in front of "Lookup Id".
                if ((IdField != null) && (IdField.Field != null))
                    sb.Append(string.Format("{1}Lookup Id: {0}, Lookup Column(s): ", IdField.Field.label, (string.IsNullOrEmpty(this.Prefix) ? this.Prefix : this.Prefix + " - ")));

                // Every entry of MappedFields and its Field must be non-null here, or the lambda
                // throws.
                MappedFields.ForEach(item => sb.Append(string.Format("{0},", item.Field.label)));
                // Each label was written with a trailing comma, so trimming removes the last one.
                // It also removes any commas at the very end of the final label itself.
                return sb.ToString().TrimEnd(new char[] { ',' });
            }
        }
        /// <summary>
        /// Starts empty rather than null, so Name adds no prefix separator until Prefix is
        /// assigned.
        /// </summary>
        private string _prefix=string.Empty;
        /// <summary>
        /// Leaves MappedFields and IdField null, so MappedFields has to be assigned before Name is
        /// read.
        /// </summary>
        public IdNameColumnPair()
        {
        }
        public int IdColIndex
        {
            get
            {
                return idColIndex;
            }
            set
            {
                idColIndex = value;
            }
        }

        /// <summary>
        /// Lookup Id field whose label heads the Name text.
        /// </summary>
        public CompleteFieldInfo IdField { get; set; }

        /// <summary>
        /// Fields expected in the lookup's name columns; their labels form the column list in Name.
        /// </summary>
        public List<CompleteFieldInfo> MappedFields { get; set; }

        public bool ExactMatch { get; set; }

        private int nameColIndex;

        public int NameColIndex
        {
            get
            {
                return nameColIndex;
            }
            set
            {
                nameColIndex = value;
            }
        }

        public string Prefix
        {
            get
            {
                return _prefix;
            }
            set
            {
                _prefix = value;
            }
        }
    }
    #endregion

    /// <summary>
    /// Source of a mapped field: a sheet column or a constant. Column is the same as ExcelColumn
    /// (the grids use both names).
    /// </summary>
    public enum MappingType
    {
        ExcelColumn,
        ConstantValue,
        Column = ExcelColumn
    }

    [Serializable]
    public class FieldMapping
    {
        public MappingType Type;
        public string Value;
        public bool Selected;
        public CompleteFieldInfo FieldInfo;
        public string CellAddress;
        /// <summary>
        /// JavaScriptSerializer skips Data, so it is neither written to nor read from JSON.
        /// </summary>
        [System.Web.Script.Serialization.ScriptIgnore]
        public object Data;
        public FieldMapping()
        {
            // A new mapping defaults to a constant with an empty value and is not selected.
            Type = MappingType.ConstantValue;
            Value = string.Empty;
            Selected = false;
            FieldInfo = null;
            // Data starts out holding the same empty string as Value; later assignments to Value
            // do not change Data.
            Data = Value;
        }
    }
    [Serializable]
    public class OwnerChangeOptionWrapper
    {
        /// <summary>
        /// Kept as the enum member's name (e.g. "TransferContacts") so it serializes as text;
        /// GetOptions parses it back to the enum.
        /// </summary>
        public string TypeName;
        public bool Value;
        /// <summary>
        /// Name and Description are left out of JSON, so only TypeName and Value are written.
        /// </summary>
        [System.Web.Script.Serialization.ScriptIgnore]
        public string Name;
        [System.Web.Script.Serialization.ScriptIgnore]
        public string Description;
        public OwnerChangeOptionWrapper(OwnerChangeOptionType type, string name, string desc = null, bool value = false)
        {
            // ToString gives the member name, which is the text that GetOptions later parses
            // case-insensitively.
            TypeName = type.ToString();
            Name = name;
            Description = desc;
            Value = value;
        }
        /// <summary>
        /// Parameterless form builds an unchecked EnforceNewOwnerHasReadAccess option with a null
        /// description.
        /// </summary>
        public OwnerChangeOptionWrapper()
        : this(OwnerChangeOptionType.EnforceNewOwnerHasReadAccess, "Enforce New Owner Has Read Access")
        { }
    }
    [Serializable]
    public class OwnerChangeOptionsList
    {
        /// <summary>
        /// When filled by Create, the order follows ownerChangeOptionsAll and every item starts
        /// unchecked.
        /// </summary>
        public List<OwnerChangeOptionWrapper> Items = new List<OwnerChangeOptionWrapper>();
        [System.Web.Script.Serialization.ScriptIgnore]
        private Tuple<int, String, String> person = new Tuple<int, String, String>(1, "Test", "Test1");

        /// <summary>
        /// Restricts certain options to a single object type. Options missing from this map apply
        /// to any object, which includes TransferAllOwnedCases and the Keep... options.
        /// </summary>
        [System.Web.Script.Serialization.ScriptIgnore]
        private static Dictionary<OwnerChangeOptionType, string> ownerChangeOptions = new Dictionary<OwnerChangeOptionType, string> {
            { OwnerChangeOptionType.TransferArticleOwnedPublishedVersion, "KnowledgeArticle" },
            { OwnerChangeOptionType.TransferArticleOwnedArchivedVersions, "KnowledgeArticle" },
            { OwnerChangeOptionType.TransferArticleAllVersions, "KnowledgeArticle" },
            { OwnerChangeOptionType.TransferContacts, "Account" },
            { OwnerChangeOptionType.TransferContracts, "Account" },
            { OwnerChangeOptionType.TransferOrders, "Account" },
            { OwnerChangeOptionType.TransferOthersOpenOpportunities, "Account" },
            { OwnerChangeOptionType.TransferOwnedClosedOpportunities, "Account" },
            { OwnerChangeOptionType.TransferOwnedOpenCases, "Account" },
            { OwnerChangeOptionType.TransferOwnedOpenOpportunities, "Account" }};

        /// <summary>
        /// Master table of type, display name and description for each option; its order decides
        /// the order of Items produced by Create.
        /// </summary>
        private static Tuple<OwnerChangeOptionType, string, string>[] ownerChangeOptionsAll = new Tuple<OwnerChangeOptionType, string, string>[] {
                                                                                                    Tuple.Create(OwnerChangeOptionType.EnforceNewOwnerHasReadAccess, "Enforce New Owner Has Read Access", "If true, the record’s new owner must have at least read access on the record. Available in API version 36.0 and later."),
                                                                                                    Tuple.Create(OwnerChangeOptionType.TransferOpenActivities, "Transfer Open Activities", "If true, the record’s open activities are transferred to the new owner."),
                                                                                                    Tuple.Create(OwnerChangeOptionType.TransferNotesAndAttachments, "Transfer Notes And Attachments", "If true, the record’s notes, attachments, and Google Docs are transferred to the new record owner. If false, the original record owner retains ownership."),
                                                                                                    Tuple.Create(OwnerChangeOptionType.TransferOthersOpenOpportunities, "Transfer Others Open Opportunities", "If true and the record is an account, open opportunities associated with the account and not owned by the current owner are transferred to the new owner. When this option is executed, TransferOwnedOpenOpportunities must be set to execute. Default is false."),
                                                                                                    Tuple.Create(OwnerChangeOptionType.TransferOwnedOpenOpportunities, "Transfer Owned Open Opportunities", "If true and the record is an account, open opportunities associated with the account and owned by the account owner are transferred to the new owner."),
                                                                                                    Tuple.Create(OwnerChangeOptionType.TransferOwnedClosedOpportunities, "Transfer Owned Closed Opportunities", "If true and the record is an account, closed opportunities owned by the account owner are transferred to the new owner. Default is false."),
                                                                                                    Tuple.Create(OwnerChangeOptionType.TransferOwnedOpenCases, "Transfer Owned Open Cases", "If true and the record is an account, open cases owned by the account owner are transferred to the new owner. Default is false."),
                                                                                                    Tuple.Create(OwnerChangeOptionType.TransferAllOwnedCases, "Transfer All Owned Cases", "If true, all cases (open and closed) owned by the account owner are transferred to the new owner. Default is false. When TransferAllOwnedCases is true, TransferOwnedOpenCases must also be true. Available for accounts in API version 45.0 and later."),
                                                                                                    Tuple.Create(OwnerChangeOptionType.TransferContracts, "Transfer Contracts", "If true and the record is an account, contracts associated with the account and owned by the account owner are transferred to the new owner."),
                                                                                                    Tuple.Create(OwnerChangeOptionType.TransferOrders, "Transfer Orders", "If true and the record is an account, the draft standalone orders associated with the account and draft orders associated with transferred contracts owned by the account owner are transferred to the new owner."),
                                                                                                    Tuple.Create(OwnerChangeOptionType.TransferContacts, "Transfer Contacts", "If true and the record is a business account, contacts associated with the account are transferred to the new owner."),
                                                                                                    Tuple.Create(OwnerChangeOptionType.TransferArticleOwnedPublishedVersion, "Transfer Article Owned Published Version", "If true and the record is a Knowledge article, the article owner's published version for the language of the current draft is transferred to the new owner, in addition to the current draft."),
                                                                                                    Tuple.Create(OwnerChangeOptionType.TransferArticleOwnedArchivedVersions, "Transfer Article Owned Archived Versions", "If true and the record is a Knowledge article, the article owner's archived versions for the language of the current draft are transferred to the new owner, in addition to the current draft."),
                                                                                                    Tuple.Create(OwnerChangeOptionType.TransferArticleAllVersions, "Transfer Article All Versions", "If true and the record is a Knowledge article, all published and archived versions owned by anyone for the language of the current draft \uFEFFare transferred to the new owner, in addition to the current draft."),
                                                                                                    Tuple.Create(OwnerChangeOptionType.KeepAccountTeam, "Keep Account Team", "If true, the account team is kept with the account when the account owner is changed. If false, the account team is deleted. Default is false. This action only applies to team members added by a Salesforce admin, the account owner, or someone higher in the role hierarchy. Team members added by users with group-based access are removed even if true. Available for accounts in API version 45.0 and later."),
                                                                                                    Tuple.Create(OwnerChangeOptionType.KeepSalesTeam, "Keep Sales Team", "If true, the opportunity team is kept with the opportunity when the account owner is changed. If false, the opportunity team is deleted. Default is false. Available for opportunities in API version 45.0 and later."),
                                                                                                    Tuple.Create(OwnerChangeOptionType.KeepSalesTeamGrantCurrentOwnerReadWriteAccess, "Keep Sales Team Grant Current Owner Read/Write Access", "If true, the opportunity’s previous owner retains read/write access after the owner is changed. Default is false. Can be true only when KeepSalesTeam is true. Available for opportunities in API version 44.0 and later."),
                                                                                                };

        /// <summary>
        /// Empties Items in place; the static tables are untouched.
        /// </summary>
        public void Clear()
        {
            Items.Clear();
        }

        /// <summary>
        /// Returns true when the option has no entry in ownerChangeOptions, or when its mapped
        /// object name equals sObject ignoring case. Examples: ("account", TransferContacts) is
        /// true, ("Contact", TransferContacts) is false, and ("Contact", TransferOpenActivities) is
        /// true because it is unrestricted. A null sObject never equals a mapped name, so only
        /// unrestricted options pass.
        /// </summary>
        public static bool IsOptionValid(string sObject, OwnerChangeOptionType type)
        {
            string strType;
            return (!ownerChangeOptions.TryGetValue(type, out strType) || String.Compare(strType, sObject, true) == 0);
        }

        /// <summary>
        /// Walks the 17 entries of ownerChangeOptionsAll and keeps those valid for sObject. For
        /// "Account" that drops the three KnowledgeArticle entries, leaving 14. For "Opportunity"
        /// it also drops the seven Account-only entries, leaving 7.
        /// </summary>
        public static OwnerChangeOptionsList Create(String sObject)
        {
            OwnerChangeOptionsList list = new OwnerChangeOptionsList();
            foreach (var tuple in ownerChangeOptionsAll)
            {
                if (IsOptionValid(sObject, tuple.Item1))
                {
                    // The wrapper's Value defaults to false, so nothing is selected until a caller
                    // sets it.
                    list.Items.Add(new OwnerChangeOptionWrapper(tuple.Item1, tuple.Item2, tuple.Item3));
                }
            }
            return list;
        }

        /// <summary>
        /// Produces one OwnerChangeOption for each checked item, in Items order. An empty or fully
        /// unchecked list yields an empty array.
        /// </summary>
        public OwnerChangeOption[] GetOptions()
        {
            List<OwnerChangeOption> options = new List<OwnerChangeOption>();
            foreach (var item in Items)
            {
                OwnerChangeOptionType type;
                // The && stops unchecked items before parsing. An item whose TypeName does not
                // parse to an enum member is dropped without error.
                if (item.Value && Enum.TryParse<OwnerChangeOptionType>(item.TypeName, true, out type))
                {
                    // execute is always true here, because only items with Value true reach this
                    // point.
                    options.Add(new OwnerChangeOption()
                    {
                        type = type,
                        execute = item.Value
                    });
                }
            }
            return options.ToArray();
        }
    }
}
