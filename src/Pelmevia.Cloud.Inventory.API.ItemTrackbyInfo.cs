namespace Pelmevia.Cloud.Inventory.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class ItemTrackbyInfo 
    {

        [Newtonsoft.Json.JsonPropertyAttribute("TrackedBySerialNumber", Required = Newtonsoft.Json.Required.Always)]
        public bool TrackedBySerialNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TrackedByLot", Required = Newtonsoft.Json.Required.Always)]
        public bool TrackedByLot { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TrackedByDateCode", Required = Newtonsoft.Json.Required.Always)]
        public bool TrackedByDateCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TrackedBySerialNumberOnlyOnInvoicing", Required = Newtonsoft.Json.Required.Always)]
        public bool TrackedBySerialNumberOnlyOnInvoicing { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("AutoGenerateSerialNumber", Required = Newtonsoft.Json.Required.Always)]
        public bool AutoGenerateSerialNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TrackedByReferenceNumber", Required = Newtonsoft.Json.Required.Always)]
        public bool TrackedByReferenceNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TrackedByVendor", Required = Newtonsoft.Json.Required.Always)]
        public bool TrackedByVendor { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TrackedByCustomer", Required = Newtonsoft.Json.Required.Always)]
        public bool TrackedByCustomer { get; set; }
    
    }

}
