/*
 * Pairs a result object with the RowInfo rows it relates to and stamps the local time when the
 * pair is created.
 */
using SalesforceDLForExcel.UI;
using System;
using System.Collections.Generic;

namespace SalesforceDLForExcel.DTO {
    public class MetadataResult {
        #region Field

        public dynamic SalesforceResult;

        public List<RowInfo> RowInfo = new List<RowInfo>();

        public DateTime Timestamp;

        #endregion

        /// <summary>
        /// The passed list replaces the field's initial empty list, so a null argument leaves
        /// RowInfo null.
        /// </summary>
        public MetadataResult(Object salesforceResult, List<RowInfo> rowInfo) {
            SalesforceResult = salesforceResult;
            RowInfo = rowInfo;
            Timestamp = DateTime.Now;
        }

    }
}
