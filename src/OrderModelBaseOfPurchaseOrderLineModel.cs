using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Pelmevia.Cloud.Inventory.API
{

    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class OrderModelBaseOfPurchaseOrderLineModel
    {
        [Newtonsoft.Json.JsonProperty("ImportRowNumber", Required = Newtonsoft.Json.Required.Always)]
        public int ImportRowNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderId", Required = Newtonsoft.Json.Required.Always)]
        public int OrderId { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderSiteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> OrderSiteId { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderLocationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> OrderLocationId { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderTypeId", Required = Newtonsoft.Json.Required.Always)]
        public OrderTypeEnum OrderTypeId { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderStatusId", Required = Newtonsoft.Json.Required.Always)]
        public OrderStatusEnum OrderStatusId { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderStatus { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderStatusReasonCodeId", Required = Newtonsoft.Json.Required.Always)]
        public OrderStatusReasonCodeEnum OrderStatusReasonCodeId { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderSourceId", Required = Newtonsoft.Json.Required.Always)]
        public OrderSourceEnum OrderSourceId { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderSourceText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderSourceText { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderPriorityId", Required = Newtonsoft.Json.Required.Always)]
        public OrderPriorityEnum OrderPriorityId { get; set; }

        [Newtonsoft.Json.JsonProperty("AssignedUserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.Guid> AssignedUserId { get; set; }

        [Newtonsoft.Json.JsonProperty("DateStarted", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> DateStarted { get; set; }

        [Newtonsoft.Json.JsonProperty("DateDue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> DateDue { get; set; }

        [Newtonsoft.Json.JsonProperty("DateComplete", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> DateComplete { get; set; }

        [Newtonsoft.Json.JsonProperty("ReferenceNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReferenceNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderNotes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<NoteModel> OrderNotes { get; set; }

        [Newtonsoft.Json.JsonProperty("RowVersion", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte[] RowVersion { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderRecordStatus", Required = Newtonsoft.Json.Required.Always)]
        public int OrderRecordStatus { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderCodes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<OrderOrderCodeModel> OrderCodes { get; set; }

        [Newtonsoft.Json.JsonProperty("TotalCost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> TotalCost { get; set; }

        [Newtonsoft.Json.JsonProperty("GrandTotalCost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> GrandTotalCost { get; set; }

        [Newtonsoft.Json.JsonProperty("TotalQuantityRequested", Required = Newtonsoft.Json.Required.Always)]
        public decimal TotalQuantityRequested { get; set; }

        [Newtonsoft.Json.JsonProperty("TotalQuantityComplete", Required = Newtonsoft.Json.Required.Always)]
        public decimal TotalQuantityComplete { get; set; }

        [Newtonsoft.Json.JsonProperty("DiscountTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DiscountTypeId { get; set; }

        [Newtonsoft.Json.JsonProperty("DiscountAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> DiscountAmount { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderLines", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<PurchaseOrderLineModel> OrderLines { get; set; }

        [Newtonsoft.Json.JsonProperty("CreatedById", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid CreatedById { get; set; }

        [Newtonsoft.Json.JsonProperty("UpdatedById", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid UpdatedById { get; set; }

        [Newtonsoft.Json.JsonProperty("CreateDate", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateTime CreateDate { get; set; }

        [Newtonsoft.Json.JsonProperty("UpdateDate", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateTime UpdateDate { get; set; }

        [Newtonsoft.Json.JsonProperty("AttachmentIdsToAdd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<int> AttachmentIdsToAdd { get; set; }

        [Newtonsoft.Json.JsonProperty("AttachmentIdsToDelete", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<int> AttachmentIdsToDelete { get; set; }

        [Newtonsoft.Json.JsonProperty("AttachmentNames", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<KeyValuePairOfStringAndString> AttachmentNames { get; set; }

        [Newtonsoft.Json.JsonProperty("CustomFields", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<DcfValueModel> CustomFields { get; set; }

        [Newtonsoft.Json.JsonProperty("Requestor", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Requestor { get; set; }

        [Newtonsoft.Json.JsonProperty("RequestorEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RequestorEmail { get; set; }
    }

}
