namespace Pelmevia.Cloud.Inventory.API
{
    using System = global::System;


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Container20ExpansionResultModel : Container20ExpansionPublicApiResultModel
    {
        [Newtonsoft.Json.JsonProperty("RelativeNestingLevel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RelativeNestingLevel { get; set; }

        [Newtonsoft.Json.JsonProperty("ItemContainerTrackbyGeneratorFormat", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ItemContainerTrackbyGeneratorFormat { get; set; }

        [Newtonsoft.Json.JsonProperty("MessageStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MessageStatus { get; set; }

        [Newtonsoft.Json.JsonProperty("NestingMessageStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NestingMessageStatus { get; set; }

        [Newtonsoft.Json.JsonProperty("ProcessStatusWordDbg", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProcessStatusWordDbg { get; set; }

        [Newtonsoft.Json.JsonProperty("ListIndex0", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ListIndex0 { get; set; }

        [Newtonsoft.Json.JsonProperty("TotalNestingLevels", Required = Newtonsoft.Json.Required.Always)]
        public int TotalNestingLevels { get; set; }

        [Newtonsoft.Json.JsonProperty("MinNestingLevel", Required = Newtonsoft.Json.Required.Always)]
        public int MinNestingLevel { get; set; }

        [Newtonsoft.Json.JsonProperty("DeepestNestingLevel", Required = Newtonsoft.Json.Required.Always)]
        public int DeepestNestingLevel { get; set; }

        [Newtonsoft.Json.JsonProperty("AtlkTrackById32Hierarchy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AtlkTrackById32Hierarchy { get; set; }

        [Newtonsoft.Json.JsonProperty("AtlkAssetId32", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AtlkAssetId32 { get; set; }

        [Newtonsoft.Json.JsonProperty("AtlkAssetTag128", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AtlkAssetTag128 { get; set; }

        [Newtonsoft.Json.JsonProperty("AtlkAssetTypeId32", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AtlkAssetTypeId32 { get; set; }

        [Newtonsoft.Json.JsonProperty("TrackbyIdent32", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TrackbyIdent32 { get; set; }

        [Newtonsoft.Json.JsonProperty("AtlkPkIdent32", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AtlkPkIdent32 { get; set; }

        [Newtonsoft.Json.JsonProperty("AtlkSpatialId32", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AtlkSpatialId32 { get; set; }

        [Newtonsoft.Json.JsonProperty("AtlkTopLevelLocId32", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AtlkTopLevelLocId32 { get; set; }

        [Newtonsoft.Json.JsonProperty("AtlkTopLevelSiteId32", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AtlkTopLevelSiteId32 { get; set; }

        [Newtonsoft.Json.JsonProperty("TqvAssetGroupId32", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TqvAssetGroupId32 { get; set; }

        [Newtonsoft.Json.JsonProperty("AtlkPKid32Debug", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AtlkPKid32Debug { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Container20ExpansionPublicApiResultModel
    {
        [Newtonsoft.Json.JsonProperty("CurrentQuantity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? CurrentQuantity { get; set; }

        [Newtonsoft.Json.JsonProperty("ItemContainerFlags", Required = Newtonsoft.Json.Required.Always)]
        public ContainerEnumFlags ItemContainerFlags { get; set; }

        [Newtonsoft.Json.JsonProperty("ItemNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ItemNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("TrackbyQuantityValueContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyQuantityValueContainerId { get; set; }

        [Newtonsoft.Json.JsonProperty("TrackbyQuantityValueSerialNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyQuantityValueSerialNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("TrackbyQuantityValueLot", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyQuantityValueLot { get; set; }

        [Newtonsoft.Json.JsonProperty("TrackbyQuantityValueDateCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyQuantityValueDateCode { get; set; }

        [Newtonsoft.Json.JsonProperty("TrackbyQuantityValueCustom1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyQuantityValueCustom1 { get; set; }

        [Newtonsoft.Json.JsonProperty("TrackbyQuantityValueCustom2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyQuantityValueCustom2 { get; set; }

        [Newtonsoft.Json.JsonProperty("TrackbyQuantityValueCustom3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyQuantityValueCustom3 { get; set; }

        [Newtonsoft.Json.JsonProperty("TrackbyQuantityValueCustom4", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyQuantityValueCustom4 { get; set; }

        [Newtonsoft.Json.JsonProperty("TrackbyQuantityValueCustom5", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyQuantityValueCustom5 { get; set; }

        [Newtonsoft.Json.JsonProperty("TrackbyQuantityValueCustom6", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyQuantityValueCustom6 { get; set; }

        [Newtonsoft.Json.JsonProperty("TrackbyQuantityValueCustom7", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyQuantityValueCustom7 { get; set; }

        [Newtonsoft.Json.JsonProperty("TrackbyQuantityValueCustom8", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyQuantityValueCustom8 { get; set; }

        [Newtonsoft.Json.JsonProperty("TrackbyQuantityValueCustom9", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyQuantityValueCustom9 { get; set; }

        [Newtonsoft.Json.JsonProperty("AltItemNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AltItemNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("ResultKeyNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResultKeyNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("ImmediateSpatialParentContainerTag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ImmediateSpatialParentContainerTag { get; set; }

        [Newtonsoft.Json.JsonProperty("ImmediateLocationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ImmediateLocationCode { get; set; }

        [Newtonsoft.Json.JsonProperty("ImmedidateLocationDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ImmedidateLocationDescription { get; set; }

        [Newtonsoft.Json.JsonProperty("ImmediateSiteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ImmediateSiteName { get; set; }

        [Newtonsoft.Json.JsonProperty("ImmediateSiteDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ImmediateSiteDescription { get; set; }

        [Newtonsoft.Json.JsonProperty("AtlkTopLevelLocationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AtlkTopLevelLocationCode { get; set; }

        [Newtonsoft.Json.JsonProperty("PelmeviaResultCode", Required = Newtonsoft.Json.Required.Always)]
        public WtResultCode PelmeviaResultCode { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class PelmeviaResultOfSaveOrderExtraFieldsRequestModel
    {
        [Newtonsoft.Json.JsonProperty("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SaveOrderExtraFieldsRequestModel Data { get; set; }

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
    public class SaveOrderExtraFieldsRequestModel
    {
        [Newtonsoft.Json.JsonProperty("OrderNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("NewOrderNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NewOrderNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderType { get; set; }

        [Newtonsoft.Json.JsonProperty("AttachmentFileName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AttachmentFileName { get; set; }

        [Newtonsoft.Json.JsonProperty("AttachmentData", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte[] AttachmentData { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderLinesToUpdate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<OrderLineUpdateModelSDK> OrderLinesToUpdate { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderPriority", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte? OrderPriority { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderSourceText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderSourceText { get; set; }

        [Newtonsoft.Json.JsonProperty("SiteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteName { get; set; }

        [Newtonsoft.Json.JsonProperty("LocationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LocationCode { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderReferenceNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderReferenceNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderAltReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderAltReference { get; set; }

        [Newtonsoft.Json.JsonProperty("DateStarted", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DateStarted { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderDueDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? OrderDueDate { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderDateCompleted", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? OrderDateCompleted { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderSupplier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderSupplier { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderDescriptionText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderDescriptionText { get; set; }

        [Newtonsoft.Json.JsonProperty("Requestor", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Requestor { get; set; }

        [Newtonsoft.Json.JsonProperty("IsDropShip", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsDropShip { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class OrderLineUpdateModelSDK
    {
        [Newtonsoft.Json.JsonProperty("ItemNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ItemNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("RequestedQuantity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? RequestedQuantity { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class PickOrderInfo
    {
        [Newtonsoft.Json.JsonProperty("RowNumber", Required = Newtonsoft.Json.Required.Always)]
        public int RowNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("PickOrderNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PickOrderNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("CustomerNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("ReferenceNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReferenceNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("AltReferenceNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AltReferenceNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? OrderDate { get; set; }

        [Newtonsoft.Json.JsonProperty("DueDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DueDate { get; set; }

        [Newtonsoft.Json.JsonProperty("ShipperName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ShipperName { get; set; }

        [Newtonsoft.Json.JsonProperty("ShipMethod", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ShipMethod { get; set; }

        [Newtonsoft.Json.JsonProperty("ShippingCost", Required = Newtonsoft.Json.Required.Always)]
        public decimal ShippingCost { get; set; }

        [Newtonsoft.Json.JsonProperty("TaxPercentage", Required = Newtonsoft.Json.Required.Always)]
        public decimal TaxPercentage { get; set; }

        [Newtonsoft.Json.JsonProperty("IssueOrder", Required = Newtonsoft.Json.Required.Always)]
        public bool IssueOrder { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderStatus { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderStatusCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderStatusCode { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderStatusReasonCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderStatusReasonCode { get; set; }

        [Newtonsoft.Json.JsonProperty("ShipToContact", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public AddressModel ShipToContact { get; set; }

        [Newtonsoft.Json.JsonProperty("BillToContact", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public AddressModel BillToContact { get; set; }

        [Newtonsoft.Json.JsonProperty("PickOrderLines", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<PickOrderLineInfo> PickOrderLines { get; set; }

        [Newtonsoft.Json.JsonProperty("PickOrderNotes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<NoteModel> PickOrderNotes { get; set; }

        [Newtonsoft.Json.JsonProperty("CustomFields", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<DcfValueModel> CustomFields { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class PickOrderLineInfo
    {
        [Newtonsoft.Json.JsonProperty("ItemNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ItemNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("Quantity", Required = Newtonsoft.Json.Required.Always)]
        public decimal Quantity { get; set; }

        [Newtonsoft.Json.JsonProperty("UomName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UomName { get; set; }

        [Newtonsoft.Json.JsonProperty("SalesPrice", Required = Newtonsoft.Json.Required.Always)]
        public decimal SalesPrice { get; set; }

        [Newtonsoft.Json.JsonProperty("CompleteQuantity", Required = Newtonsoft.Json.Required.Always)]
        public decimal CompleteQuantity { get; set; }

        [Newtonsoft.Json.JsonProperty("OutstandingQuantity", Required = Newtonsoft.Json.Required.Always)]
        public decimal OutstandingQuantity { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class PelmeviaResultOfListOfPickOrderInfo
    {
        [Newtonsoft.Json.JsonProperty("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<PickOrderInfo> Data { get; set; }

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
