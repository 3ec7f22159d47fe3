/*
 * Pairs an ID with a name and requires both at construction. Its nested comparer treats two keys
 * as equal by ID alone, so hash-based collections built with that comparer keep the name but
 * ignore it for lookups.
 */
using System;
using System.Collections.Generic;

namespace SalesforceDLForExcel.Helpers
{
    public class IdWithNameKey
    {
        private string _id;
        private string _name;

        public IdWithNameKey(string id, string name)
        {
            // Null, empty and whitespace-only values are all rejected, with an ArgumentException
            // that carries no message or parameter name.
            if (String.IsNullOrWhiteSpace(id) || String.IsNullOrWhiteSpace(name))
            {
                throw new ArgumentException();
            }
            _id = id;
            _name = name;
        }

        public string ID
        {
            get { return _id; }
        }

        public string Name
        {
            get { return _name; }
        }

        public class IdWithNameKeyComparer : IEqualityComparer<IdWithNameKey>
        {
            public bool Equals(IdWithNameKey x, IdWithNameKey y)
            {
                // Two keys with the same ID but different names compare equal; string.Equals here
                // is ordinal and case-sensitive.
                return x.ID.Equals(y.ID);
            }

            public int GetHashCode(IdWithNameKey key)
            {
                return key.ID.GetHashCode();
            }
        }

    }
}
