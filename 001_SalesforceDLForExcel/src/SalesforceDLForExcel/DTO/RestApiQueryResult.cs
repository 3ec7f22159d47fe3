using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace SalesforceDLForExcel.DTO
{
    /// <summary>
    /// One page of a REST /query answer; the next page is read from nextRecordsUrl until done.
    /// </summary>
    public class RestApiQueryResult
    {
        public int totalSize { get; set; }

        public bool done { get; set; }

        public string nextRecordsUrl { get; set; }

        public List<JObject> records { get; set; }
    }
}
