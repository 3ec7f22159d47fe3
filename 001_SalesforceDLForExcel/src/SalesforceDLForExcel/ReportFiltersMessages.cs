using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SalesforceDLForExcel.DTO.StandardObject;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// Report settings chosen on the filters page (UI.ReportFilters), kept on the flow step
    /// (GetMap.ReportSettings) and sent with run-report requests.
    /// </summary>
    [Serializable]
    public class AppliedResult
    {
        [JsonProperty("configuration")]
        public AppliedConfiguration Configuration { get; set; }
    }

    [Serializable]
    public class AppliedConfiguration
    {
        [JsonProperty("reportId")]
        public string ReportId { get; set; }

        [JsonProperty("detailColumns")]
        public List<string> DetailColumns { get; set; }

        [JsonProperty("additionalFilters")]
        public List<ReportFilter> AdditionalFilters { get; set; }

        [JsonProperty("additionalBooleanFilter")]
        public string AdditionalBooleanFilter { get; set; }
    }

    /// <summary>A message between the filters page and the host: a type and its payload.</summary>
    public class HostMessageEnvelope
    {
        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("payload")]
        public JObject Payload { get; set; }
    }

    /// <summary>Payload of the page's "applied" message.</summary>
    public class AppliedMessagePayload
    {
        [JsonProperty("reportId")]
        public string ReportId { get; set; }

        [JsonProperty("applied")]
        public AppliedResult Applied { get; set; }
    }

    /// <summary>The host's "init" message, sent when the page says it is ready.</summary>
    public class InitHostMessage
    {
        [JsonProperty("type")]
        public string Type { get; set; } = "init";

        [JsonProperty("payload")]
        public InitPayload Payload { get; set; }
    }

    public class InitPayload
    {
        [JsonProperty("context")]
        public InitContext Context { get; set; }

        [JsonProperty("credentials")]
        public InitCredentials Credentials { get; set; }
    }

    public class InitContext
    {
        [JsonProperty("reportId")]
        public string ReportId { get; set; }

        [JsonProperty("appliedConfiguration")]
        public AppliedResult AppliedConfiguration { get; set; }
    }

    public class InitCredentials
    {
        [JsonProperty("token")]
        public string Token { get; set; }

        [JsonProperty("serverUrl")]
        public string ServerUrl { get; set; }

        [JsonProperty("sessionId")]
        public string SessionId { get; set; }
    }
}
