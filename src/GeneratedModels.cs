namespace Pelmevia.Cloud.Inventory.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class PelmeviaResultOfListOfTransactionHistoryNotesBaseResponseModel
    {
        [Newtonsoft.Json.JsonPropertyAttribute("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<TransactionHistoryNotesBaseResponseModel> Data { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Messages", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WtResult> Messages { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("BatchNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BatchNumber { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("HasError", Required = Newtonsoft.Json.Required.Always)]
        public bool HasError { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("HasHttpError", Required = Newtonsoft.Json.Required.Always)]
        public bool HasHttpError { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("HasMessage", Required = Newtonsoft.Json.Required.Always)]
        public bool HasMessage { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("HasSuccessWithMoreDataRemaining", Required = Newtonsoft.Json.Required.Always)]
        public bool HasSuccessWithMoreDataRemaining { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("TotalRecordsLongCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? TotalRecordsLongCount { get; set; }
    
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class TransactionHistoryNotesBaseResponseModel
    {
        [Newtonsoft.Json.JsonPropertyAttribute("TransactionUniqueIdentitifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransactionUniqueIdentitifier { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("NoteDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? NoteDate { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("NoteText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NoteText { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("UserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? UserId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("UserEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserEmail { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("UserFirstName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserFirstName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("UserLastName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserLastName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("UserLogon", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserLogon { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("UserTitle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserTitle { get; set; }
    
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class PelmeviaResultOfListOfTransactionHistoryResponseModel
    {
        [Newtonsoft.Json.JsonPropertyAttribute("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<TransactionHistoryResponseModel> Data { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Messages", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WtResult> Messages { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("BatchNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BatchNumber { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("HasError", Required = Newtonsoft.Json.Required.Always)]
        public bool HasError { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("HasHttpError", Required = Newtonsoft.Json.Required.Always)]
        public bool HasHttpError { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("HasMessage", Required = Newtonsoft.Json.Required.Always)]
        public bool HasMessage { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("HasSuccessWithMoreDataRemaining", Required = Newtonsoft.Json.Required.Always)]
        public bool HasSuccessWithMoreDataRemaining { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("TotalRecordsLongCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? TotalRecordsLongCount { get; set; }
    
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class TransactionHistoryResponseModel : ACEVTransactionHistoryResponseModel
    {
        [Newtonsoft.Json.JsonPropertyAttribute("OtherSiteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OtherSiteName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("PelmeviaInternalArchiveDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? PelmeviaInternalArchiveDate { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("OtherLocationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OtherLocationCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("DepartmentCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DepartmentCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("TransactionAttachments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<TransactionHistoryAttachmentResponseModel> TransactionAttachments { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("TransactionNotes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<TransactionHistoryNotesResponseModel> TransactionNotes { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("HasNotes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string HasNotes { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("HasSignature", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string HasSignature { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("SalesPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SalesPrice { get; set; }
    
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class TransactionHistoryAttachmentResponseModel
    {
        [Newtonsoft.Json.JsonPropertyAttribute("TransactionId", Required = Newtonsoft.Json.Required.Always)]
        public int TransactionId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AttachmentId", Required = Newtonsoft.Json.Required.Always)]
        public int AttachmentId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AttachmentIsDefault", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AttachmentIsDefault { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AttachmentRecordStatus", Required = Newtonsoft.Json.Required.Always)]
        public int AttachmentRecordStatus { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AttachmentGuid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? AttachmentGuid { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AttachmentDataType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AttachmentDataType { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AttachmentDataSize", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AttachmentDataSize { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AttachmentData", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte[] AttachmentData { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AttachmentUriPath", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AttachmentUriPath { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AttachmentFileName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AttachmentFileName { get; set; }
    
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class TransactionHistoryNotesResponseModel : TransactionHistoryNotesBaseResponseModel
    {
        [Newtonsoft.Json.JsonPropertyAttribute("TransactionId", Required = Newtonsoft.Json.Required.Always)]
        public int TransactionId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("NoteId", Required = Newtonsoft.Json.Required.Always)]
        public int NoteId { get; set; }
    
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class ACEVTransactionHistoryResponseModel : ACEVTransactionHistoryResponseBase
    {
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class ACEVTransactionHistoryResponseBase : ACEVTransactionHistoryNonIdentityResponseBase
    {
        [Newtonsoft.Json.JsonPropertyAttribute("TransTypeNo", Required = Newtonsoft.Json.Required.Always)]
        public int TransTypeNo { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AlternateCaptureUomId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AlternateCaptureUomId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AssetClassId", Required = Newtonsoft.Json.Required.Always)]
        public int AssetClassId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AssetId", Required = Newtonsoft.Json.Required.Always)]
        public int AssetId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AssetTransactionId", Required = Newtonsoft.Json.Required.Always)]
        public int AssetTransactionId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AssetTypeCategoryId", Required = Newtonsoft.Json.Required.Always)]
        public int AssetTypeCategoryId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AssetTypeId", Required = Newtonsoft.Json.Required.Always)]
        public int AssetTypeId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AssetTypeManufacturerId", Required = Newtonsoft.Json.Required.Always)]
        public int AssetTypeManufacturerId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AssetTypeSupplierId", Required = Newtonsoft.Json.Required.Always)]
        public int AssetTypeSupplierId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("ConditionId", Required = Newtonsoft.Json.Required.Always)]
        public int ConditionId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("ManufacturerId", Required = Newtonsoft.Json.Required.Always)]
        public int ManufacturerId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("RowNumber", Required = Newtonsoft.Json.Required.Always)]
        public int RowNumber { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("SiteId", Required = Newtonsoft.Json.Required.Always)]
        public int SiteId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("TrackbyId", Required = Newtonsoft.Json.Required.Always)]
        public int TrackbyId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("TransUserRoleId", Required = Newtonsoft.Json.Required.Always)]
        public int TransUserRoleId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AssetTransactionCostKeyId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AssetTransactionCostKeyId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AssetTransactionIdRank", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AssetTransactionIdRank { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AssetTransactionLocationKeyId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AssetTransactionLocationKeyId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AssetTransOtherAssetId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AssetTransOtherAssetId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AssetTransOtherTransId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AssetTransOtherTransId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("CustomerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("DepartmentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DepartmentId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("DisposeReasonId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DisposeReasonId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("EmployeeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EmployeeId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("EmployeeManagerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EmployeeManagerId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("LocationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LocationId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("ContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ContainerId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AtlkContainerLocationId", Required = Newtonsoft.Json.Required.Always)]
        public int AtlkContainerLocationId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("OrganizationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OrganizationId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("PoId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PoId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("OrderLineId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OrderLineId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("SupplierId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SupplierId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("TransUserDepartmentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TransUserDepartmentId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("UserManagerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UserManagerId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("UserType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UserType { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("EmployeeUserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? EmployeeUserId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AssetApplicationId", Required = Newtonsoft.Json.Required.Always)]
        public int AssetApplicationId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("TransactionApplicationId", Required = Newtonsoft.Json.Required.Always)]
        public int TransactionApplicationId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("TransQtyUsingAlternateUomId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TransQtyUsingAlternateUomId { get; set; }
    
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class PelmeviaResultOfListOfAssetTransactionHistoryModel
    {
        [Newtonsoft.Json.JsonPropertyAttribute("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<AssetTransactionHistoryModel> Data { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Messages", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WtResult> Messages { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("BatchNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BatchNumber { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("HasError", Required = Newtonsoft.Json.Required.Always)]
        public bool HasError { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("HasHttpError", Required = Newtonsoft.Json.Required.Always)]
        public bool HasHttpError { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("HasMessage", Required = Newtonsoft.Json.Required.Always)]
        public bool HasMessage { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("HasSuccessWithMoreDataRemaining", Required = Newtonsoft.Json.Required.Always)]
        public bool HasSuccessWithMoreDataRemaining { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("TotalRecordsLongCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? TotalRecordsLongCount { get; set; }
    
        
    }

}
