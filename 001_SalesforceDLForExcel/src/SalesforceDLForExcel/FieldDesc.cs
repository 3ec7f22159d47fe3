using System;
using System.Collections.Generic;

namespace SalesforceDLForExcel
{
    // class to store field information from oauth describe response
    public class FieldDesc
    {
        public string Key;
        public string Value;

        public string Name;

        public bool Alias = false;

        // used to store reference child SObject name
        public string ChildSObject;

        public string RelationshipName;

        public FieldDesc(string key, string value, bool alias = false)
        {
            // Key and Name start out equal; Name is a separate field so it can be changed without
            // changing the dictionary key.
            this.Key = Name = key;
            this.Value = value;
            this.Alias = alias;
        }
    }

    /// <summary>
    /// store field descriptions from Salesforce describe call
    /// </summary>
    public class QueryFields : Dictionary<string, string>
    {
        // store field information from oauth describe response
        public List<FieldDesc> Fields = new List<FieldDesc>();

        /// <summary>
        /// create field storage with case insensitive key comparer
        /// </summary>
        public QueryFields()
            : base(StringComparer.OrdinalIgnoreCase)
        {
        }

        /// <summary>
        /// add method that stores the field without alias
        /// </summary>
        public new void Add(string key, string value)
        {
            // Hides Dictionary.Add so plain key/value adds also land in Fields; calls through a
            // Dictionary reference bypass this.
            this.Add(new FieldDesc(key, value));
        }

        public void Add(FieldDesc field)
        {
            // Duplicate keys (compared case-insensitively) are silently ignored, so the first
            // description wins and Fields stays in step with the dictionary entries.
            if (!this.ContainsKey(field.Key))
            {
                base.Add(field.Key, field.Value);
                this.Fields.Add(field);
            }
        }
    }
}
