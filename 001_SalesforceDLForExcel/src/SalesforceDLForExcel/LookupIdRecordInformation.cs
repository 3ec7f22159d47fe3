/*
 * Pairs a record Id with its named values and builds a title from them.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SalesforceDLForExcel {
    public class LookupIdRecordInformation {
        Dictionary<string, string> _recordsValues = new Dictionary<string, string>();

        public Dictionary<string, string> RecordsValues {
            get {
                return _recordsValues;
            }
        }

        public string Id { get; set; }
        public string Title {
            get {
                // Joins values with semicolons; TrimEnd drops separators left by trailing empty
                // values, e.g. "A","" gives "A".
                return String.Join(";", _recordsValues.Values.ToList()).TrimEnd(';');
            }
        }
    }
}
