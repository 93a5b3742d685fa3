namespace Pelmevia.Cloud.Inventory.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class ItemSiteSettings 
    {

        [Newtonsoft.Json.JsonPropertyAttribute("SiteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("MinimumQuantity", Required = Newtonsoft.Json.Required.Always)]
        public decimal MinimumQuantity { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("MaximumQuantity", Required = Newtonsoft.Json.Required.Always)]
        public decimal MaximumQuantity { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ReorderQuantity", Required = Newtonsoft.Json.Required.Always)]
        public decimal ReorderQuantity { get; set; }
    
    }

}
