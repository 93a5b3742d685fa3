namespace Pelmevia.Cloud.Inventory.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class ItemServiceInfo 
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
        
        [Newtonsoft.Json.JsonPropertyAttribute("AverageCost", Required = Newtonsoft.Json.Required.Always)]
        public decimal AverageCost { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TaxCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TaxCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("AttachmentInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Pelmevia.Cloud.Inventory.API.ItemAttachmentInfo AttachmentInfo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ItemVendorInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<Pelmevia.Cloud.Inventory.API.ItemVendorInfo> ItemVendorInfo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CustomFields", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<Pelmevia.Cloud.Inventory.API.DcfValueModel> CustomFields { get; set; }
    
    }

}
