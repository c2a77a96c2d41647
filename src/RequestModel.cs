/*
 * Binds request JSON: in the generic form the "data" member fills Data, and any other member
 * without a matching property goes into ExtensionData.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace MelsaZo.Models.API;

public class RequestModel
{
    [JsonExtensionData]
    public virtual Dictionary<string, JsonElement> ExtensionData { get; set; }
}

public class RequestModel<T> : RequestModel where T : class
{
    [JsonPropertyName("data")]
    public T Data { get; set; }
}
