namespace Pelmevia.Cloud.Inventory.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class ItemPrices 
    {

        [Newtonsoft.Json.JsonPropertyAttribute("PriceTier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PriceTier { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Price", Required = Newtonsoft.Json.Required.Always)]
        public decimal Price { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("MinimumQuantity", Required = Newtonsoft.Json.Required.Always)]
        public decimal MinimumQuantity { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("MaximumQuantity", Required = Newtonsoft.Json.Required.Always)]
        public decimal MaximumQuantity { get; set; }
    
    }

}
