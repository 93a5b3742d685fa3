namespace Pelmevia.Cloud.Inventory.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class ItemInventoryInfo 
    {

        [Newtonsoft.Json.JsonPropertyAttribute("RowNumber", Required = Newtonsoft.Json.Required.Always)]
        public long RowNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ItemNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ItemNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("AlternateItemNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AlternateItemNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ItemDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ItemDescription { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CategoryDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CategoryDescription { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ManufacturerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ManufacturerName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CheckOutLengthMinutes", Required = Newtonsoft.Json.Required.Always)]
        public int CheckOutLengthMinutes { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("StockingUnit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StockingUnit { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("PurchaseUnit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PurchaseUnit { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("SalesUnit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SalesUnit { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Cost", Required = Newtonsoft.Json.Required.Always)]
        public decimal Cost { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("SalesPrice", Required = Newtonsoft.Json.Required.Always)]
        public decimal SalesPrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ListPrice", Required = Newtonsoft.Json.Required.Always)]
        public decimal ListPrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CostMethod", Required = Newtonsoft.Json.Required.Always)]
        public Pelmevia.Cloud.Inventory.API.CostMethodEnum CostMethod { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("AverageCost", Required = Newtonsoft.Json.Required.Always)]
        public decimal AverageCost { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TaxCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TaxCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("AttachmentInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Pelmevia.Cloud.Inventory.API.ItemAttachmentInfo AttachmentInfo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TrackbyInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Pelmevia.Cloud.Inventory.API.ItemTrackbyInfo TrackbyInfo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("DimensionInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Pelmevia.Cloud.Inventory.API.ItemDimensionInfo DimensionInfo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ItemVendors", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<Pelmevia.Cloud.Inventory.API.ItemVendorInfo> ItemVendors { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ItemPrices", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<Pelmevia.Cloud.Inventory.API.ItemPrices> ItemPrices { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ItemLocationSettings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<Pelmevia.Cloud.Inventory.API.ItemLocationSettings> ItemLocationSettings { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ItemSiteSettings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<Pelmevia.Cloud.Inventory.API.ItemSiteSettings> ItemSiteSettings { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CustomFields", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<Pelmevia.Cloud.Inventory.API.DcfValueModel> CustomFields { get; set; }
    
    }

}
