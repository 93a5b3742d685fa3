namespace Pelmevia.Cloud.Inventory.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class Container20SaveRequestModel 
    {

        [Newtonsoft.Json.JsonPropertyAttribute("ContainerBehaviorFlags", Required = Newtonsoft.Json.Required.Always)]
        public Pelmevia.Cloud.Inventory.API.ContainerEnumFlags ContainerBehaviorFlags { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ItemNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ItemNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ItemDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ItemDescription { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CategoryDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CategoryDescription { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("AlternateItemNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AlternateItemNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ManufacturerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ManufacturerName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CostMethod", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Pelmevia.Cloud.Inventory.API.CostMethodEnum? CostMethod { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("DefaultUnitCost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? DefaultUnitCost { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("IsSalesTaxApplicable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsSalesTaxApplicable { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("UsePrivateContainerIdGenerator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? UsePrivateContainerIdGenerator { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ContainerIdGeneratorPrefix", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ContainerIdGeneratorPrefix { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ContainerIdStartingSeedValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ContainerIdStartingSeedValue { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ContainerIdGeneratorSuffix", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ContainerIdGeneratorSuffix { get; set; }
    
    }

}
