// Stands in for JsonFx.Json.JsonObject (the JsonFx library's JSON object): a string-keyed dictionary of values
// that prints as a JSON-like object, "{ }" when empty.
using System.Collections.Generic;
using System.Linq;

namespace JsonFx.Json
{
    public class JsonObject : Dictionary<string, object>
    {
        public override string ToString() =>
            Count == 0 ? "{ }" : "{ " + string.Join(", ", this.Select(p => "\"" + p.Key + "\": " + (p.Value ?? "null"))) + " }";
    }
}
