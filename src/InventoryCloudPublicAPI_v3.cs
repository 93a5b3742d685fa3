namespace Pelmevia.Cloud.Inventory.API
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
	public class PelmeviaResultOfListOfContainer20NestedContainerHierarchyCreationResponseModel 
	{
		[Newtonsoft.Json.JsonProperty("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.List<Pelmevia.Cloud.Inventory.API.Container20NestedContainerHierarchyCreationResponseModel> Data { get; set; }
	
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
	public class Container20NestedContainerHierarchyCreationResponseModel : Container20NestedContainerHierarchyCreationRequestModel
	{
		[Newtonsoft.Json.JsonProperty("ResultKeyNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ResultKeyNumber { get; set; }
	
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
	public class Container20NestedContainerHierarchyCreationRequestModel 
	{
		[Newtonsoft.Json.JsonProperty("UserNotes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string UserNotes { get; set; }
	
		[Newtonsoft.Json.JsonProperty("UniqueRecordIdentitifer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string UniqueRecordIdentitifer { get; set; }
	
		[Newtonsoft.Json.JsonProperty("TransactionUnitCost", Required = Newtonsoft.Json.Required.Always)]
		public decimal TransactionUnitCost { get; set; }
	
		[Newtonsoft.Json.JsonProperty("ItemNumberContainerClassType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ItemNumberContainerClassType { get; set; }
	
		[Newtonsoft.Json.JsonProperty("AutoSequenceGeneratorItemNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AutoSequenceGeneratorItemNumber { get; set; }
	
		[Newtonsoft.Json.JsonProperty("NewContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string NewContainerId { get; set; }
	
		[Newtonsoft.Json.JsonProperty("InitialInventorySiteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string InitialInventorySiteName { get; set; }
	
		[Newtonsoft.Json.JsonProperty("InitialInventoryLocationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string InitialInventoryLocationCode { get; set; }
	
		[Newtonsoft.Json.JsonProperty("IntialInventoryParentContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string IntialInventoryParentContainerId { get; set; }
	
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
	public class ItemAddTransactionModel 
	{
		[Newtonsoft.Json.JsonProperty("ItemNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ItemNumber { get; set; }
	
		[Newtonsoft.Json.JsonProperty("Cost", Required = Newtonsoft.Json.Required.Always)]
		public decimal Cost { get; set; }
	
		[Newtonsoft.Json.JsonProperty("DateAcquired", Required = Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		public System.DateTime DateAcquired { get; set; }
	
		[Newtonsoft.Json.JsonProperty("CustomerNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CustomerNumber { get; set; }
	
		[Newtonsoft.Json.JsonProperty("SiteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SiteName { get; set; }
	
		[Newtonsoft.Json.JsonProperty("LocationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string LocationCode { get; set; }
	
		[Newtonsoft.Json.JsonProperty("ParentContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ParentContainerId { get; set; }
	
		[Newtonsoft.Json.JsonProperty("VendorNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string VendorNumber { get; set; }
	
		[Newtonsoft.Json.JsonProperty("Quantity", Required = Newtonsoft.Json.Required.Always)]
		public decimal Quantity { get; set; }
	
		[Newtonsoft.Json.JsonProperty("DateCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? DateCode { get; set; }
	
		[Newtonsoft.Json.JsonProperty("NewContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string NewContainerId { get; set; }
	
		[Newtonsoft.Json.JsonProperty("Lot", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Lot { get; set; }
	
		[Newtonsoft.Json.JsonProperty("SerialNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SerialNumber { get; set; }
	
		[Newtonsoft.Json.JsonProperty("ReferenceNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ReferenceNumber { get; set; }
	
		[Newtonsoft.Json.JsonProperty("OrderNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string OrderNumber { get; set; }
	
		[Newtonsoft.Json.JsonProperty("TransactionRecordSource", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string TransactionRecordSource { get; set; }
	
		[Newtonsoft.Json.JsonProperty("UserNotes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string UserNotes { get; set; }
	
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
	public class ItemRemoveTransactionModel 
	{
		[Newtonsoft.Json.JsonProperty("ItemNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ItemNumber { get; set; }
	
		[Newtonsoft.Json.JsonProperty("DateRemoved", Required = Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		public System.DateTime DateRemoved { get; set; }
	
		[Newtonsoft.Json.JsonProperty("CustomerNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CustomerNumber { get; set; }
	
		[Newtonsoft.Json.JsonProperty("SiteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SiteName { get; set; }
	
		[Newtonsoft.Json.JsonProperty("LocationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string LocationCode { get; set; }
	
		[Newtonsoft.Json.JsonProperty("ParentContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ParentContainerId { get; set; }
	
		[Newtonsoft.Json.JsonProperty("ContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ContainerId { get; set; }
	
		[Newtonsoft.Json.JsonProperty("Quantity", Required = Newtonsoft.Json.Required.Always)]
		public decimal Quantity { get; set; }
	
		[Newtonsoft.Json.JsonProperty("DateCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? DateCode { get; set; }
	
		[Newtonsoft.Json.JsonProperty("Lot", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Lot { get; set; }
	
		[Newtonsoft.Json.JsonProperty("SerialNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SerialNumber { get; set; }
	
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
	public class ItemAdjustTransactionModel 
	{
		[Newtonsoft.Json.JsonProperty("ItemNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ItemNumber { get; set; }
	
		[Newtonsoft.Json.JsonProperty("AdjustType", Required = Newtonsoft.Json.Required.Always)]
		public AdjustTypeFlags AdjustType { get; set; }
	
		[Newtonsoft.Json.JsonProperty("AdjustReason", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AdjustReason { get; set; }
	
		[Newtonsoft.Json.JsonProperty("DateRemoved", Required = Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		public System.DateTime DateRemoved { get; set; }
	
		[Newtonsoft.Json.JsonProperty("CustomerNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CustomerNumber { get; set; }
	
		[Newtonsoft.Json.JsonProperty("SiteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SiteName { get; set; }
	
		[Newtonsoft.Json.JsonProperty("LocationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string LocationCode { get; set; }
	
		[Newtonsoft.Json.JsonProperty("Quantity", Required = Newtonsoft.Json.Required.Always)]
		public decimal Quantity { get; set; }
	
		[Newtonsoft.Json.JsonProperty("TransactionCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string TransactionCode { get; set; }
	
		[Newtonsoft.Json.JsonProperty("DateCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? DateCode { get; set; }
	
		[Newtonsoft.Json.JsonProperty("Lot", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Lot { get; set; }
	
		[Newtonsoft.Json.JsonProperty("SerialNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SerialNumber { get; set; }
	
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
	public class ItemMoveTransactionModel 
	{
		[Newtonsoft.Json.JsonProperty("ItemNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ItemNumber { get; set; }
	
		[Newtonsoft.Json.JsonProperty("FromSiteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FromSiteName { get; set; }
	
		[Newtonsoft.Json.JsonProperty("FromLocationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FromLocationCode { get; set; }
	
		[Newtonsoft.Json.JsonProperty("FromParentContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FromParentContainerId { get; set; }
	
		[Newtonsoft.Json.JsonProperty("ToSiteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ToSiteName { get; set; }
	
		[Newtonsoft.Json.JsonProperty("ToLocationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ToLocationCode { get; set; }
	
		[Newtonsoft.Json.JsonProperty("ToParentContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ToParentContainerId { get; set; }
	
		[Newtonsoft.Json.JsonProperty("Quantity", Required = Newtonsoft.Json.Required.Always)]
		public decimal Quantity { get; set; }
	
		[Newtonsoft.Json.JsonProperty("DateCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? DateCode { get; set; }
	
		[Newtonsoft.Json.JsonProperty("Lot", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Lot { get; set; }
	
		[Newtonsoft.Json.JsonProperty("SerialNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SerialNumber { get; set; }
	
		[Newtonsoft.Json.JsonProperty("ChildContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ChildContainerId { get; set; }
	
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
	public class ItemCheckOutTransactionModel 
	{
		[Newtonsoft.Json.JsonProperty("ItemNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ItemNumber { get; set; }
	
		[Newtonsoft.Json.JsonProperty("FromSiteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FromSiteName { get; set; }
	
		[Newtonsoft.Json.JsonProperty("FromLocationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FromLocationCode { get; set; }
	
		[Newtonsoft.Json.JsonProperty("FromParentContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FromParentContainerId { get; set; }
	
		[Newtonsoft.Json.JsonProperty("ToSiteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ToSiteName { get; set; }
	
		[Newtonsoft.Json.JsonProperty("ToLocationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ToLocationCode { get; set; }
	
		[Newtonsoft.Json.JsonProperty("ToParentContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ToParentContainerId { get; set; }
	
		[Newtonsoft.Json.JsonProperty("DueDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? DueDate { get; set; }
	
		[Newtonsoft.Json.JsonProperty("CustomerNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CustomerNumber { get; set; }
	
		[Newtonsoft.Json.JsonProperty("VendorNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string VendorNumber { get; set; }
	
		[Newtonsoft.Json.JsonProperty("Quantity", Required = Newtonsoft.Json.Required.Always)]
		public decimal Quantity { get; set; }
	
		[Newtonsoft.Json.JsonProperty("DateCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? DateCode { get; set; }
	
		[Newtonsoft.Json.JsonProperty("Lot", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Lot { get; set; }
	
		[Newtonsoft.Json.JsonProperty("SerialNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SerialNumber { get; set; }
	
		[Newtonsoft.Json.JsonProperty("ContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ContainerId { get; set; }
	
		[Newtonsoft.Json.JsonProperty("Notes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Notes { get; set; }
	
		[Newtonsoft.Json.JsonProperty("GeoLocation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public GeoLocation GeoLocation { get; set; }
	
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
	public class ItemCheckInTransactionModel 
	{
		[Newtonsoft.Json.JsonProperty("ItemNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ItemNumber { get; set; }
	
		[Newtonsoft.Json.JsonProperty("FromSiteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FromSiteName { get; set; }
	
		[Newtonsoft.Json.JsonProperty("FromLocationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FromLocationCode { get; set; }
	
		[Newtonsoft.Json.JsonProperty("FromParentContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FromParentContainerId { get; set; }
	
		[Newtonsoft.Json.JsonProperty("ToSiteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ToSiteName { get; set; }
	
		[Newtonsoft.Json.JsonProperty("ToLocationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ToLocationCode { get; set; }
	
		[Newtonsoft.Json.JsonProperty("ToParentContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ToParentContainerId { get; set; }
	
		[Newtonsoft.Json.JsonProperty("CustomerNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CustomerNumber { get; set; }
	
		[Newtonsoft.Json.JsonProperty("VendorNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string VendorNumber { get; set; }
	
		[Newtonsoft.Json.JsonProperty("Quantity", Required = Newtonsoft.Json.Required.Always)]
		public decimal Quantity { get; set; }
	
		[Newtonsoft.Json.JsonProperty("DateCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? DateCode { get; set; }
	
		[Newtonsoft.Json.JsonProperty("Lot", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Lot { get; set; }
	
		[Newtonsoft.Json.JsonProperty("SerialNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SerialNumber { get; set; }
	
		[Newtonsoft.Json.JsonProperty("ContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ContainerId { get; set; }
	
		[Newtonsoft.Json.JsonProperty("Notes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Notes { get; set; }
	
		[Newtonsoft.Json.JsonProperty("GeoLocation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public GeoLocation GeoLocation { get; set; }
	
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
	public class PelmeviaResultOfListOfContainer20MoveResponseModel 
	{
		[Newtonsoft.Json.JsonProperty("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.List<Pelmevia.Cloud.Inventory.API.Container20MoveResponseModel> Data { get; set; }
	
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
	public class Container20MoveResponseModel : Container20MoveRequestModel
	{
		[Newtonsoft.Json.JsonProperty("ResultKeyNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ResultKeyNumber { get; set; }
	
		[Newtonsoft.Json.JsonProperty("BatchNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public long? BatchNumber { get; set; }
	
	}

}
