using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Pelmevia.Cloud.Inventory.API
{

    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class ReceiveTransactionBaseModelOfReceiveInfoLineItemModel
    {
        [Newtonsoft.Json.JsonProperty("PurchaseOrderNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PurchaseOrderNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("RecordSource", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RecordSource { get; set; }

        [Newtonsoft.Json.JsonProperty("ReceiptDate", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateTime ReceiptDate { get; set; }

        [Newtonsoft.Json.JsonProperty("Notes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Notes { get; set; }

        [Newtonsoft.Json.JsonProperty("ReceiveLines", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<ReceiveInfoLineItemModel> ReceiveLines { get; set; }

    }

}
