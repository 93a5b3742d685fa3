using Newtonsoft.Json;

namespace Pelmevia.Cloud.Inventory.API
{

    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class OrderOrderCodeModel
    {
        [Newtonsoft.Json.JsonProperty("OrderOrderCodeId", Required = Newtonsoft.Json.Required.Always)]
        public int OrderOrderCodeId { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderId", Required = Newtonsoft.Json.Required.Always)]
        public int OrderId { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderCodeId", Required = Newtonsoft.Json.Required.Always)]
        public int OrderCodeId { get; set; }

        [Newtonsoft.Json.JsonProperty("RecordStatus", Required = Newtonsoft.Json.Required.Always)]
        public WtDatabaseRecordStatus RecordStatus { get; set; }

    }

}
