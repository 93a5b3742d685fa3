namespace Pelmevia.Cloud.Inventory.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class ItemVendorInfo 
    {

        [Newtonsoft.Json.JsonPropertyAttribute("VendorNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendorNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("VendorSKU", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendorSKU { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("VendorUnit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendorUnit { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("DefaultVendorUnit", Required = Newtonsoft.Json.Required.Always)]
        public bool DefaultVendorUnit { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("VendorPrice", Required = Newtonsoft.Json.Required.Always)]
        public decimal VendorPrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("VendorDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendorDescription { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("LeadTimeMinutes", Required = Newtonsoft.Json.Required.Always)]
        public int LeadTimeMinutes { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("PreferredVendor", Required = Newtonsoft.Json.Required.Always)]
        public bool PreferredVendor { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("VendorNotes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<Pelmevia.Cloud.Inventory.API.NoteModel> VendorNotes { get; set; }
    
    }

}
