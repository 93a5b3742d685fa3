using Newtonsoft.Json;

namespace Pelmevia.Cloud.Inventory.API
{

    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class PurchaseOrderModel : OrderModelBaseOfPurchaseOrderLineModel
    {
        [Newtonsoft.Json.JsonProperty("SupplierId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SupplierId { get; set; }

        [Newtonsoft.Json.JsonProperty("IsDropShip", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsDropShip { get; set; }

        [Newtonsoft.Json.JsonProperty("SupplierContactId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SupplierContactId { get; set; }

        [Newtonsoft.Json.JsonProperty("ShipToContactId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ShipToContactId { get; set; }

        [Newtonsoft.Json.JsonProperty("BillToContactId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> BillToContactId { get; set; }

        [Newtonsoft.Json.JsonProperty("ShipMethodId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ShipMethodId { get; set; }

        [Newtonsoft.Json.JsonProperty("PayMethodId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PayMethodId { get; set; }

        [Newtonsoft.Json.JsonProperty("ShippingCost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> ShippingCost { get; set; }

        [Newtonsoft.Json.JsonProperty("HandlingCost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> HandlingCost { get; set; }

        [Newtonsoft.Json.JsonProperty("TaxCost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> TaxCost { get; set; }

        [Newtonsoft.Json.JsonProperty("action", Required = Newtonsoft.Json.Required.Always)]
        public POAction Action { get; set; }

        [Newtonsoft.Json.JsonProperty("quantityStatus", Required = Newtonsoft.Json.Required.Always)]
        public POQuantity QuantityStatus { get; set; }

        [Newtonsoft.Json.JsonProperty("isReceiving", Required = Newtonsoft.Json.Required.Always)]
        public bool IsReceiving { get; set; }

        [Newtonsoft.Json.JsonProperty("DescriptionText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DescriptionText { get; set; }

        [Newtonsoft.Json.JsonProperty("IsAutoPurchaseOrderNumber", Required = Newtonsoft.Json.Required.Always)]
        public bool IsAutoPurchaseOrderNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("ShipToContact", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public OrderContactModel ShipToContact { get; set; }

        [Newtonsoft.Json.JsonProperty("BillToContact", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public OrderContactModel BillToContact { get; set; }

        [Newtonsoft.Json.JsonProperty("SupplierContact", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public OrderContactModel SupplierContact { get; set; }

        [Newtonsoft.Json.JsonProperty("IsCumulativeNotes", Required = Newtonsoft.Json.Required.Always)]
        public bool IsCumulativeNotes { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderSiteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderSiteName { get; set; }

        [Newtonsoft.Json.JsonProperty("Accrual", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Accrual { get; set; }

        [Newtonsoft.Json.JsonProperty("Outstanding", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Outstanding { get; set; }

        [Newtonsoft.Json.JsonProperty("Supplier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SupplierModel Supplier { get; set; }

        [Newtonsoft.Json.JsonProperty("PayMethod", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PayMethod { get; set; }

        [Newtonsoft.Json.JsonProperty("ShipMethod", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ShipMethod { get; set; }

    }

}
