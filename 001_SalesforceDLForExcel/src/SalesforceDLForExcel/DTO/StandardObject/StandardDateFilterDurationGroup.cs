/*
 * Groups named date durations under one label as a list of StandardDateFilterDuration entries.
 */
using System.Collections.Generic;

namespace SalesforceDLForExcel.DTO.StandardObject {
    public class StandardDateFilterDurationGroup {
        public string label { get; set; }

        public List<StandardDateFilterDuration> standardDateFilterDurations { get; set; }
    }
}
