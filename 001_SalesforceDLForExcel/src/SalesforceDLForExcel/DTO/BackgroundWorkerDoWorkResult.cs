using System;
using System.Collections.Generic;

namespace SalesforceDLForExcel.DTO {
    /// <summary>
    /// The outcome of a background worker run; Results starts empty and Timestamp is the local time
    /// of creation.
    /// </summary>
    public class BackgroundWorkerDoWorkResult {
        #region Property
        /// <summary>
        /// Keeps Background Worker result.
        /// </summary>
        public List<MetadataResult> Results = new List<MetadataResult>();

        /// <summary>
        /// Keeps the Background Worker result status.
        /// </summary>
        public bool IsSuccess { get; set; }

        /// <summary>
        /// Keeps the Background Worker error message.
        /// </summary>
        public string Error { get; set; }

        /// <summary>
        /// Keeps the Background Worker result timestamp.
        /// </summary>
        public DateTime Timestamp { get; set; }
        #endregion

        public BackgroundWorkerDoWorkResult() {
            Timestamp = DateTime.Now;
        }

    }
}
