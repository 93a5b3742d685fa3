namespace Pelmevia.Cloud.Inventory.API
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class OrderLineTrackbyInfoModel
    {
        [Newtonsoft.Json.JsonProperty("UniqueRecordIdentitifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UniqueRecordIdentitifier { get; set; }

        [Newtonsoft.Json.JsonProperty("ResultCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResultCode { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("TrackbyChildContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyChildContainerId { get; set; }

        [Newtonsoft.Json.JsonProperty("TrackbySerialNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbySerialNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("TrackbyLot", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyLot { get; set; }

        [Newtonsoft.Json.JsonProperty("TrackbyDateCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyDateCode { get; set; }

        [Newtonsoft.Json.JsonProperty("TrackbyCustom1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyCustom1 { get; set; }

        [Newtonsoft.Json.JsonProperty("TrackbyCustom2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyCustom2 { get; set; }

        [Newtonsoft.Json.JsonProperty("TrackbyCustom3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyCustom3 { get; set; }

        [Newtonsoft.Json.JsonProperty("TrackbyCustom4", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyCustom4 { get; set; }

        [Newtonsoft.Json.JsonProperty("TrackbyCustom5", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyCustom5 { get; set; }

        [Newtonsoft.Json.JsonProperty("TrackbyCustom6", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyCustom6 { get; set; }

        [Newtonsoft.Json.JsonProperty("ItemNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ItemNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("ImmediateParentSiteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ImmediateParentSiteName { get; set; }

        [Newtonsoft.Json.JsonProperty("ImmediateParentLocationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ImmediateParentLocationCode { get; set; }

        [Newtonsoft.Json.JsonProperty("ImmediateParentContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ImmediateParentContainerId { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderId", Required = Newtonsoft.Json.Required.Always)]
        public int OrderId { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderTypeId", Required = Newtonsoft.Json.Required.Always)]
        public int OrderTypeId { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderLineId", Required = Newtonsoft.Json.Required.Always)]
        public int OrderLineId { get; set; }

        [Newtonsoft.Json.JsonProperty("LineTrackedItemSiteId", Required = Newtonsoft.Json.Required.Always)]
        public int LineTrackedItemSiteId { get; set; }

        [Newtonsoft.Json.JsonProperty("LineTrackedItemLocationId", Required = Newtonsoft.Json.Required.Always)]
        public int LineTrackedItemLocationId { get; set; }

        [Newtonsoft.Json.JsonProperty("LineTrackedItemContainerId", Required = Newtonsoft.Json.Required.Always)]
        public int LineTrackedItemContainerId { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderLineQuantityRequested", Required = Newtonsoft.Json.Required.Always)]
        public decimal OrderLineQuantityRequested { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderLineQuantityCompleted", Required = Newtonsoft.Json.Required.Always)]
        public decimal OrderLineQuantityCompleted { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderLineOverUnderRequestQtyDelta", Required = Newtonsoft.Json.Required.Always)]
        public decimal OrderLineOverUnderRequestQtyDelta { get; set; }

        [Newtonsoft.Json.JsonProperty("RecordCountOLTI", Required = Newtonsoft.Json.Required.Always)]
        public int RecordCountOLTI { get; set; }

        [Newtonsoft.Json.JsonProperty("SumQuantityRequestedOLTI", Required = Newtonsoft.Json.Required.Always)]
        public decimal SumQuantityRequestedOLTI { get; set; }

        [Newtonsoft.Json.JsonProperty("SumQuantityCompletedOLTI", Required = Newtonsoft.Json.Required.Always)]
        public decimal SumQuantityCompletedOLTI { get; set; }

        [Newtonsoft.Json.JsonProperty("LineTrackedItemLocationQuantityRequested", Required = Newtonsoft.Json.Required.Always)]
        public decimal LineTrackedItemLocationQuantityRequested { get; set; }

        [Newtonsoft.Json.JsonProperty("LineTrackedItemLocationQuantityComplete", Required = Newtonsoft.Json.Required.Always)]
        public decimal LineTrackedItemLocationQuantityComplete { get; set; }

        [Newtonsoft.Json.JsonProperty("InternalIdentifiers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InternalIdentifiers { get; set; }

        [Newtonsoft.Json.JsonProperty("Hierarchy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<string> Hierarchy { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class PelmeviaResultOfBoolean
    {
        [Newtonsoft.Json.JsonProperty("Data", Required = Newtonsoft.Json.Required.Always)]
        public bool Data { get; set; }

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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class OrderLineTrackbyInfoDetailModel : OrderLineTrackbyInfoModel
    {
        [Newtonsoft.Json.JsonProperty("AssetId", Required = Newtonsoft.Json.Required.Always)]
        public int AssetId { get; set; }

        [Newtonsoft.Json.JsonProperty("AssetDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssetDescription { get; set; }

        [Newtonsoft.Json.JsonProperty("AssetTypeId", Required = Newtonsoft.Json.Required.Always)]
        public int AssetTypeId { get; set; }

        [Newtonsoft.Json.JsonProperty("AssetType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssetType { get; set; }

        [Newtonsoft.Json.JsonProperty("CategoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CategoryId { get; set; }

        [Newtonsoft.Json.JsonProperty("ItemBaseUomId", Required = Newtonsoft.Json.Required.Always)]
        public int ItemBaseUomId { get; set; }

        [Newtonsoft.Json.JsonProperty("BaseUomAbbreviation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BaseUomAbbreviation { get; set; }

        [Newtonsoft.Json.JsonProperty("ItemOrderUomId", Required = Newtonsoft.Json.Required.Always)]
        public int ItemOrderUomId { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderUomAbbreviation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderUomAbbreviation { get; set; }

        [Newtonsoft.Json.JsonProperty("LocationId", Required = Newtonsoft.Json.Required.Always)]
        public int LocationId { get; set; }

        [Newtonsoft.Json.JsonProperty("SiteId", Required = Newtonsoft.Json.Required.Always)]
        public int SiteId { get; set; }

        [Newtonsoft.Json.JsonProperty("ContainerId", Required = Newtonsoft.Json.Required.Always)]
        public int ContainerId { get; set; }

        [Newtonsoft.Json.JsonProperty("ContainerTag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ContainerTag { get; set; }

        [Newtonsoft.Json.JsonProperty("Cost", Required = Newtonsoft.Json.Required.Always)]
        public decimal Cost { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class PelmeviaResultOfListOfSimpleModel
    {
        [Newtonsoft.Json.JsonProperty("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<SimpleModel> Data { get; set; }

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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class SimpleModel
    {
        [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; set; }

        [Newtonsoft.Json.JsonProperty("Name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }

        [Newtonsoft.Json.JsonProperty("AssetGroupContainerId", Required = Newtonsoft.Json.Required.Always)]
        public int AssetGroupContainerId { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class OrderSimpleSearch
    {
        [Newtonsoft.Json.JsonProperty("SearchForPurchaseOrders", Required = Newtonsoft.Json.Required.Always)]
        public bool SearchForPurchaseOrders { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("ContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ContainerId { get; set; }

        [Newtonsoft.Json.JsonProperty("Lot", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Lot { get; set; }

        [Newtonsoft.Json.JsonProperty("SerialNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SerialNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("RetrySearchContainerIdInClosedOrders", Required = Newtonsoft.Json.Required.Always)]
        public bool RetrySearchContainerIdInClosedOrders { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class PelmeviaResultOfPurchaseOrderModel
    {
        [Newtonsoft.Json.JsonProperty("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PurchaseOrderModel Data { get; set; }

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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class ReceivePreStagedTrackbyInfoRequestModel
    {
        [Newtonsoft.Json.JsonProperty("OverrideSiteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OverrideSiteName { get; set; }

        [Newtonsoft.Json.JsonProperty("OverrideLocationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OverrideLocationCode { get; set; }

        [Newtonsoft.Json.JsonProperty("TransactionNotes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransactionNotes { get; set; }

        [Newtonsoft.Json.JsonProperty("TransactionReferenceNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransactionReferenceNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("SupplierNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SupplierNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("CustomerNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("GeoLocation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GeoLocation GeoLocation { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("AutoReceiveContainerIdList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<string> AutoReceiveContainerIdList { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class GeoLocation
    {
        [Newtonsoft.Json.JsonProperty("ImportRowNumber", Required = Newtonsoft.Json.Required.Always)]
        public int ImportRowNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("GeoLocationId", Required = Newtonsoft.Json.Required.Always)]
        public int GeoLocationId { get; set; }

        [Newtonsoft.Json.JsonProperty("Latitude", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Latitude { get; set; }

        [Newtonsoft.Json.JsonProperty("Longitude", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Longitude { get; set; }

        [Newtonsoft.Json.JsonProperty("Altitude", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Altitude { get; set; }

        [Newtonsoft.Json.JsonProperty("TimeUTC", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? TimeUTC { get; set; }

        [Newtonsoft.Json.JsonProperty("Accuracy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Accuracy { get; set; }

        [Newtonsoft.Json.JsonProperty("Address", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public AddressModel Address { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class PelmeviaResultOfListOfOrderLineTrackbyInfoDetailModel
    {
        [Newtonsoft.Json.JsonProperty("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<OrderLineTrackbyInfoDetailModel> Data { get; set; }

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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class PelmeviaResultOfContainer20SaveResponseModel
    {
        [Newtonsoft.Json.JsonProperty("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Container20SaveResponseModel Data { get; set; }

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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Container20SaveResponseModel : Container20SaveRequestModel
    {
        [Newtonsoft.Json.JsonProperty("ResultKeyNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResultKeyNumber { get; set; }

    }

}
