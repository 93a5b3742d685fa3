namespace Pelmevia.Cloud.Inventory.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class ItemDimensionInfo 
    {

        [Newtonsoft.Json.JsonPropertyAttribute("DimensionUnit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DimensionUnit { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Height", Required = Newtonsoft.Json.Required.Always)]
        public decimal Height { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Width", Required = Newtonsoft.Json.Required.Always)]
        public decimal Width { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Depth", Required = Newtonsoft.Json.Required.Always)]
        public decimal Depth { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("WeightUnit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WeightUnit { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Weight", Required = Newtonsoft.Json.Required.Always)]
        public decimal Weight { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("VolumeUnit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VolumeUnit { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("MaxVolume", Required = Newtonsoft.Json.Required.Always)]
        public decimal MaxVolume { get; set; }
    
    }

}
