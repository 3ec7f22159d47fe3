using System;
using System.Collections.Generic;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// A flow: its steps with the workbook-wide flow settings, exported to and imported from JSON
    /// (files and Salesforce ContentVersion).
    /// </summary>
    [Serializable]
    public class Template
    {
        public string Name { get; set; }

        public List<GetMap> FlowSteps { get; set; } = new List<GetMap>();

        public bool UseNamesToIdRecords { get; set; }

        public bool PutDMLResultsNextToRows { get; set; }

        public string SuccessFileFolder { get; set; }

        public string ErrorFileFolder { get; set; }
    }

    /// <summary>Two flow steps are the same when all their settings are (GetMap.EqualsTo).</summary>
    public class CompareGetMaps : IEqualityComparer<GetMap>
    {
        public bool Equals(GetMap x, GetMap y)
        {
            if (ReferenceEquals(x, y))
                return true;
            return x != null && y != null && x.EqualsTo(y);
        }

        public int GetHashCode(GetMap obj)
        {
            return obj?.Name?.GetHashCode() ?? 0;
        }
    }
}
