using System;
using System.Collections.Generic;

namespace Pelmevia.Cloud.Inventory.API
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class PurchaseOrderLineModel : OrderLineModelBase
    {
        [Newtonsoft.Json.JsonProperty("ToLocationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ToLocationId { get; set; }

        [Newtonsoft.Json.JsonProperty("ToContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ToContainerId { get; set; }

        [Newtonsoft.Json.JsonProperty("LatestTransactionLocationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LatestTransactionLocationId { get; set; }

        [Newtonsoft.Json.JsonProperty("LatestTransactionContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LatestTransactionContainerId { get; set; }

        [Newtonsoft.Json.JsonProperty("LatestTransactionLocationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LatestTransactionLocationCode { get; set; }

        [Newtonsoft.Json.JsonProperty("LatestTransactionSiteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LatestTransactionSiteId { get; set; }

        [Newtonsoft.Json.JsonProperty("LatestTransactionQuantity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? LatestTransactionQuantity { get; set; }

        [Newtonsoft.Json.JsonProperty("ItemType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ItemType { get; set; }

        [Newtonsoft.Json.JsonProperty("ItemName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ItemName { get; set; }

        [Newtonsoft.Json.JsonProperty("ContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ContainerId { get; set; }

        [Newtonsoft.Json.JsonProperty("SupplierSku", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SupplierSku { get; set; }

        [Newtonsoft.Json.JsonProperty("ItemDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ItemDescription { get; set; }

        [Newtonsoft.Json.JsonProperty("TaxCost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TaxCost { get; set; }

        [Newtonsoft.Json.JsonProperty("ShippingCost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ShippingCost { get; set; }

        [Newtonsoft.Json.JsonProperty("HandlingCost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? HandlingCost { get; set; }

        [Newtonsoft.Json.JsonProperty("GrandTotalLineCost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? GrandTotalLineCost { get; set; }

        [Newtonsoft.Json.JsonProperty("UomAbbreviation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UomAbbreviation { get; set; }

        [Newtonsoft.Json.JsonProperty("UomName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UomName { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderedQuantityText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderedQuantityText { get; set; }

        [Newtonsoft.Json.JsonProperty("ReceivedQuanityText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReceivedQuanityText { get; set; }

        [Newtonsoft.Json.JsonProperty("IsFromShipment", Required = Newtonsoft.Json.Required.Always)]
        public bool IsFromShipment { get; set; }

        [Newtonsoft.Json.JsonProperty("ParentContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ParentContainerId { get; set; }

        [Newtonsoft.Json.JsonProperty("SiteId", Required = Newtonsoft.Json.Required.Always)]
        public int SiteId { get; set; }

        [Newtonsoft.Json.JsonProperty("GroupCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GroupCode { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class OrderLineModelBase
    {
        [Newtonsoft.Json.JsonProperty("OrderLineId", Required = Newtonsoft.Json.Required.Always)]
        public int OrderLineId { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderId", Required = Newtonsoft.Json.Required.Always)]
        public int OrderId { get; set; }

        [Newtonsoft.Json.JsonProperty("AssetId", Required = Newtonsoft.Json.Required.Always)]
        public int AssetId { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderStatusId", Required = Newtonsoft.Json.Required.Always)]
        public OrderStatusEnum OrderStatusId { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderStatusReasonCodeId", Required = Newtonsoft.Json.Required.Always)]
        public OrderStatusReasonCodeEnum OrderStatusReasonCodeId { get; set; }

        [Newtonsoft.Json.JsonProperty("QuantityRequested", Required = Newtonsoft.Json.Required.Always)]
        public decimal QuantityRequested { get; set; }

        [Newtonsoft.Json.JsonProperty("ActualQuantityRequested", Required = Newtonsoft.Json.Required.Always)]
        public decimal ActualQuantityRequested { get; set; }

        [Newtonsoft.Json.JsonProperty("CurrentQuantityComplete", Required = Newtonsoft.Json.Required.Always)]
        public decimal CurrentQuantityComplete { get; set; }

        [Newtonsoft.Json.JsonProperty("QuantityComplete", Required = Newtonsoft.Json.Required.Always)]
        public decimal QuantityComplete { get; set; }

        [Newtonsoft.Json.JsonProperty("QuantityAdjusted", Required = Newtonsoft.Json.Required.Always)]
        public decimal QuantityAdjusted { get; set; }

        [Newtonsoft.Json.JsonProperty("QuantityInvoiced", Required = Newtonsoft.Json.Required.Always)]
        public decimal QuantityInvoiced { get; set; }

        [Newtonsoft.Json.JsonProperty("QuantityAvailable", Required = Newtonsoft.Json.Required.Always)]
        public decimal QuantityAvailable { get; set; }

        [Newtonsoft.Json.JsonProperty("UomId", Required = Newtonsoft.Json.Required.Always)]
        public int UomId { get; set; }

        [Newtonsoft.Json.JsonProperty("BaseUomId", Required = Newtonsoft.Json.Required.Always)]
        public int BaseUomId { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderUomId", Required = Newtonsoft.Json.Required.Always)]
        public int OrderUomId { get; set; }

        [Newtonsoft.Json.JsonProperty("ItemTypeId", Required = Newtonsoft.Json.Required.Always)]
        public AssetTypeEnum ItemTypeId { get; set; }

        [Newtonsoft.Json.JsonProperty("Unit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Unit { get; set; }

        [Newtonsoft.Json.JsonProperty("BaseUnitAbbreviation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BaseUnitAbbreviation { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderUnitAbbreviation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderUnitAbbreviation { get; set; }

        [Newtonsoft.Json.JsonProperty("BaseUnitName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BaseUnitName { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderUnitName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderUnitName { get; set; }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [Newtonsoft.Json.JsonProperty("CreatedById", Required = Newtonsoft.Json.Required.Always)]
        public System.Guid CreatedById { get; set; }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [Newtonsoft.Json.JsonProperty("UpdatedById", Required = Newtonsoft.Json.Required.Always)]
        public System.Guid UpdatedById { get; set; }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [Newtonsoft.Json.JsonProperty("CreateDate", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime CreateDate { get; set; }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [Newtonsoft.Json.JsonProperty("UpdateDate", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime UpdateDate { get; set; }

        [Newtonsoft.Json.JsonProperty("RowVersion", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte[] RowVersion { get; set; }

        [Newtonsoft.Json.JsonProperty("DiscountTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DiscountTypeId { get; set; }

        [Newtonsoft.Json.JsonProperty("DiscountAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? DiscountAmount { get; set; }

        [Newtonsoft.Json.JsonProperty("ItemDefaultCost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ItemDefaultCost { get; set; }

        [Newtonsoft.Json.JsonProperty("ItemPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ItemPrice { get; set; }

        [Newtonsoft.Json.JsonProperty("TotalLineCost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TotalLineCost { get; set; }

        [Newtonsoft.Json.JsonProperty("ItemCategoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ItemCategoryId { get; set; }

        [Newtonsoft.Json.JsonProperty("AssetTag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssetTag { get; set; }

        [Newtonsoft.Json.JsonProperty("AssetDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssetDescription { get; set; }

        [Newtonsoft.Json.JsonProperty("AlterNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AlterNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("AssetTypeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssetTypeDescription { get; set; }

        [Newtonsoft.Json.JsonProperty("AssetTypeId", Required = Newtonsoft.Json.Required.Always)]
        public int AssetTypeId { get; set; }

        [Newtonsoft.Json.JsonProperty("AssetTypeNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssetTypeNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("SalesCodeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SalesCodeId { get; set; }

        [Newtonsoft.Json.JsonProperty("NotEnoughAvailable", Required = Newtonsoft.Json.Required.Always)]
        public bool NotEnoughAvailable { get; set; }

        [Newtonsoft.Json.JsonProperty("TrackedItems", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<OrderLineTrackedItem> TrackedItems { get; set; }

        [Newtonsoft.Json.JsonProperty("ItemHasTrackby", Required = Newtonsoft.Json.Required.Always)]
        public bool ItemHasTrackby { get; set; }

        [Newtonsoft.Json.JsonProperty("ItemTrackbySet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<OrderLineTrackedItemTrackby> ItemTrackbySet { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class OrderLineTrackedItem
    {
        [Newtonsoft.Json.JsonProperty("OrderLineId", Required = Newtonsoft.Json.Required.Always)]
        public int OrderLineId { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderLineTrackedItemId", Required = Newtonsoft.Json.Required.Always)]
        public int OrderLineTrackedItemId { get; set; }

        [Newtonsoft.Json.JsonProperty("LocationId", Required = Newtonsoft.Json.Required.Always)]
        public int LocationId { get; set; }

        [Newtonsoft.Json.JsonProperty("ContainerId", Required = Newtonsoft.Json.Required.Always)]
        public int ContainerId { get; set; }

        [Newtonsoft.Json.JsonProperty("SiteId", Required = Newtonsoft.Json.Required.Always)]
        public int SiteId { get; set; }

        [Newtonsoft.Json.JsonProperty("LocationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LocationCode { get; set; }

        [Newtonsoft.Json.JsonProperty("SiteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteName { get; set; }

        [Newtonsoft.Json.JsonProperty("TrackbyContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyContainerId { get; set; }

        [Newtonsoft.Json.JsonProperty("QuantityRequested", Required = Newtonsoft.Json.Required.Always)]
        public decimal QuantityRequested { get; set; }

        [Newtonsoft.Json.JsonProperty("QuantityComplete", Required = Newtonsoft.Json.Required.Always)]
        public decimal QuantityComplete { get; set; }

        [Newtonsoft.Json.JsonProperty("CurrentQuantityComplete", Required = Newtonsoft.Json.Required.Always)]
        public decimal CurrentQuantityComplete { get; set; }

        [Newtonsoft.Json.JsonProperty("TrackbyValues", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<OrderLineTrackedItemTrackby> TrackbyValues { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class OrderLineTrackedItemTrackby
    {
        [Newtonsoft.Json.JsonProperty("OrderLineTrackedItemId", Required = Newtonsoft.Json.Required.Always)]
        public int OrderLineTrackedItemId { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderLineItemTrackbyId", Required = Newtonsoft.Json.Required.Always)]
        public int OrderLineItemTrackbyId { get; set; }

        [Newtonsoft.Json.JsonProperty("TrackbyValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyValue { get; set; }

        [Newtonsoft.Json.JsonProperty("TrackbyTypeId", Required = Newtonsoft.Json.Required.Always)]
        public int TrackbyTypeId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class DateTimeRequest
    {
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [Newtonsoft.Json.JsonProperty("DateTime", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime DateTime { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class PelmeviaResultOfListOfOrderLineTrackbyInfoModel
    {
        [Newtonsoft.Json.JsonProperty("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<OrderLineTrackbyInfoModel> Data { get; set; }

        [Newtonsoft.Json.JsonProperty("Messages", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WtResult> Messages { get; set; }

        [Newtonsoft.Json.JsonProperty("BatchNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BatchNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("HasError", Required = Newtonsoft.Json.Required.Always)]
        public bool HasError { get; set; }

        [Newtonsoft.Json.JsonProperty("HasHttpError", Required = Newtonsoft.Json.Required.Always)]
        public bool HasHttpError { get; set; }

        [Newtonsoft.Json.JsonProperty("HasMessage", Required = Newtonsoft.Json.Required.Always)]
        public bool HasMessage { get; set; }

        [Newtonsoft.Json.JsonProperty("HasSuccessWithMoreDataRemaining", Required = Newtonsoft.Json.Required.Always)]
        public bool HasSuccessWithMoreDataRemaining { get; set; }

        [Newtonsoft.Json.JsonProperty("TotalRecordsLongCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? TotalRecordsLongCount { get; set; }
    }
}
