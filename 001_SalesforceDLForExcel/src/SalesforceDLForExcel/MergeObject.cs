using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// An object offered for merging (UI.MergeRecordsBulk) with, once explored, the child
    /// relationships whose records must move to the winning record.
    /// </summary>
    public class MergeObject
    {
        public string Name { get; private set; }

        /// <summary>True for the objects the merge call supports natively.</summary>
        public bool Standard { get; private set; }

        public bool Updateable { get; private set; }

        /// <summary>Child relationships by relationship name; filled by Explore.</summary>
        public Dictionary<string, MergeObjectRelation> Relations { get; } = new Dictionary<string, MergeObjectRelation>();

        public MergeObject(DescribeGlobalSObjectResult dgsr, bool standard)
        {
            Name = dgsr.name;
            Updateable = dgsr.updateable;
            Standard = standard;
        }

        /// <summary>Describes the object and its queryable children once.</summary>
        public void Explore()
        {
            if (Relations.Count > 0)
                return;
            var describe = Salesforce.GetObjectFields(Name);
            if (describe?.childRelationships == null)
                return;
            foreach (var cr in describe.childRelationships.Where(item => !string.IsNullOrEmpty(item.relationshipName) && !item.deprecatedAndHidden))
            {
                var child = Salesforce.GetObjectFields(cr.childSObject);
                if (child == null || !child.queryable)
                    continue;
                var lookup = child.fields?.FirstOrDefault(f => f.name == cr.field);
                Relations[cr.relationshipName] = new MergeObjectRelation
                {
                    RelationshipName = cr.relationshipName,
                    ChildSObjectName = cr.childSObject,
                    ChildFieldName = cr.field,
                    CascadeDelete = cr.cascadeDelete,
                    Updateable = lookup != null && lookup.updateable,
                    Createable = child.createable
                };
            }
        }

        public override string ToString()
        {
            return Name;
        }
    }

    /// <summary>
    /// A child relationship of a MergeObject; a copy made by CreateCopy carries the child rows of
    /// one losing record.
    /// </summary>
    public class MergeObjectRelation
    {
        public string RelationshipName;
        public string ChildSObjectName;
        public string ChildFieldName;
        public bool CascadeDelete;
        public bool Updateable;
        public bool Createable;
        public DataRow[] ChildRows;

        /// <summary>Column of the subquery "(SELECT Id FROM relationship)" holding the child Ids.</summary>
        public string RelatedObjectId => RelationshipName + ".Id";

        public MergeObjectRelation CreateCopy(DataRow[] rows)
        {
            var copy = (MergeObjectRelation)MemberwiseClone();
            copy.ChildRows = rows;
            return copy;
        }
    }
}
