namespace Pelmevia.Cloud.Inventory.API
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class OrderContactModel 
    {
        [Newtonsoft.Json.JsonProperty("ContactId", Required = Newtonsoft.Json.Required.Always)]
        public int ContactId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("NameLast", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NameLast { get; set; }
    
        [Newtonsoft.Json.JsonProperty("NameFirst", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NameFirst { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AddressLine1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AddressLine1 { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AddressLine2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AddressLine2 { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AddressLine3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AddressLine3 { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AddressLine4", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AddressLine4 { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AddressCity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AddressCity { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AddressStateProvince", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AddressStateProvince { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AddressCountry", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AddressCountry { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AddressPostalCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AddressPostalCode { get; set; }
    
        [Newtonsoft.Json.JsonProperty("ContactPhone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ContactPhone { get; set; }
    
        [Newtonsoft.Json.JsonProperty("ContactEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ContactEmail { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class SupplierModel 
    {
        [Newtonsoft.Json.JsonProperty("ImportRowNumber", Required = Newtonsoft.Json.Required.Always)]
        public int ImportRowNumber { get; set; }
    
        [Newtonsoft.Json.JsonProperty("SupplierId", Required = Newtonsoft.Json.Required.Always)]
        public int SupplierId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("SupplierNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SupplierNumber { get; set; }
    
        [Newtonsoft.Json.JsonProperty("SupplierName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SupplierName { get; set; }
    
        [Newtonsoft.Json.JsonProperty("SupplierEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SupplierEmail { get; set; }
    
        [Newtonsoft.Json.JsonProperty("SupplierWebsite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SupplierWebsite { get; set; }
    
        [Newtonsoft.Json.JsonProperty("SupplierContactName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SupplierContactName { get; set; }
    
        [Newtonsoft.Json.JsonProperty("SupplierContactEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SupplierContactEmail { get; set; }
    
        [Newtonsoft.Json.JsonProperty("SupplierRecordStatus", Required = Newtonsoft.Json.Required.Always)]
        public int SupplierRecordStatus { get; set; }
    
        [Newtonsoft.Json.JsonProperty("SupplierUserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SupplierUserId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("SupplierRowVersion", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte[] SupplierRowVersion { get; set; }
    
        [Newtonsoft.Json.JsonProperty("SupplierContactPhone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SupplierContactPhone { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AddressCity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AddressCity { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AddressState", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AddressState { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Address1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Address1 { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AddressPostalCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AddressPostalCode { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Addresses", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<AddressModel> Addresses { get; set; }
    
        [Newtonsoft.Json.JsonProperty("ContactCell", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PhoneModel ContactCell { get; set; }
    
        [Newtonsoft.Json.JsonProperty("ContactFax", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PhoneModel ContactFax { get; set; }
    
        [Newtonsoft.Json.JsonProperty("ContactPhone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PhoneModel ContactPhone { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Phone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PhoneModel Phone { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Fax", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PhoneModel Fax { get; set; }
    
        [Newtonsoft.Json.JsonProperty("SupplierNotes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<NoteModel> SupplierNotes { get; set; }
    
        [Newtonsoft.Json.JsonProperty("CustomFields", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<DcfValueModel> CustomFields { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AttachmentIdsToAdd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<int> AttachmentIdsToAdd { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AttachmentIdsToDelete", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<int> AttachmentIdsToDelete { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AttachmentNames", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<KeyValuePairOfStringAndString> AttachmentNames { get; set; }
    
        [Newtonsoft.Json.JsonProperty("IsAutogeneratedSupplierNumber", Required = Newtonsoft.Json.Required.Always)]
        public bool IsAutogeneratedSupplierNumber { get; set; }
    
        [Newtonsoft.Json.JsonProperty("NewDefaultAttachmentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NewDefaultAttachmentId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("HasAttachment", Required = Newtonsoft.Json.Required.Always)]
        public bool HasAttachment { get; set; }
    
        [Newtonsoft.Json.JsonProperty("PayMethodId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PayMethodId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class AddressModel 
    {
        [Newtonsoft.Json.JsonProperty("AddressImportRowNumber", Required = Newtonsoft.Json.Required.Always)]
        public int AddressImportRowNumber { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AddressId", Required = Newtonsoft.Json.Required.Always)]
        public int AddressId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AddressTypeId", Required = Newtonsoft.Json.Required.Always)]
        public int AddressTypeId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AddressAssociationId", Required = Newtonsoft.Json.Required.Always)]
        public int AddressAssociationId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Address1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Address1 { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Address2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Address2 { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Address3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Address3 { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Address4", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Address4 { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AddressCity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AddressCity { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AddressState", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AddressState { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AddressPostalCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AddressPostalCode { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AddressCountry", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AddressCountry { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AddressMailStop", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AddressMailStop { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AddressTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AddressTypeName { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AddressTypeLangLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AddressTypeLangLabel { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AddressTypeFormId", Required = Newtonsoft.Json.Required.Always)]
        public int AddressTypeFormId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AddressChangeType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AddressChangeType { get; set; }
    
        [Newtonsoft.Json.JsonProperty("HdnAddressTypeId", Required = Newtonsoft.Json.Required.Always)]
        public int HdnAddressTypeId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AddressRecordStatus", Required = Newtonsoft.Json.Required.Always)]
        public int AddressRecordStatus { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AddressIsPrimary", Required = Newtonsoft.Json.Required.Always)]
        public bool AddressIsPrimary { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class PhoneModel 
    {
        [Newtonsoft.Json.JsonProperty("PhoneImportRowNumber", Required = Newtonsoft.Json.Required.Always)]
        public int PhoneImportRowNumber { get; set; }
    
        [Newtonsoft.Json.JsonProperty("PhoneId", Required = Newtonsoft.Json.Required.Always)]
        public int PhoneId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("PhoneTypeId", Required = Newtonsoft.Json.Required.Always)]
        public int PhoneTypeId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("PhoneAssociationId", Required = Newtonsoft.Json.Required.Always)]
        public int PhoneAssociationId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("PhoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PhoneNumber { get; set; }
    
        [Newtonsoft.Json.JsonProperty("PhoneExtension", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PhoneExtension { get; set; }
    
        [Newtonsoft.Json.JsonProperty("PhoneTypeFormId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PhoneTypeFormId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("PhoneTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PhoneTypeName { get; set; }
    
        [Newtonsoft.Json.JsonProperty("PhoneTypeLangLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PhoneTypeLangLabel { get; set; }
    
        [Newtonsoft.Json.JsonProperty("PhoneChangeType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PhoneChangeType { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class NoteModel 
    {
        [Newtonsoft.Json.JsonProperty("NoteText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NoteText { get; set; }
    
        [Newtonsoft.Json.JsonProperty("NoteDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? NoteDate { get; set; }
    
        [Newtonsoft.Json.JsonProperty("UserLogon", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserLogon { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class DcfValueModel 
    {
        [Newtonsoft.Json.JsonProperty("ImportRowNumber", Required = Newtonsoft.Json.Required.Always)]
        public int ImportRowNumber { get; set; }
    
        [Newtonsoft.Json.JsonProperty("DcfId", Required = Newtonsoft.Json.Required.Always)]
        public int DcfId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("DcfLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DcfLabel { get; set; }
    
        [Newtonsoft.Json.JsonProperty("DcfValueAssociationId", Required = Newtonsoft.Json.Required.Always)]
        public int DcfValueAssociationId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("DcfTextValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DcfTextValue { get; set; }
    
        [Newtonsoft.Json.JsonProperty("DcfNumberValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? DcfNumberValue { get; set; }
    
        [Newtonsoft.Json.JsonProperty("DcfDateValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DcfDateValue { get; set; }
    
        [Newtonsoft.Json.JsonProperty("DcfValueRecordStatus", Required = Newtonsoft.Json.Required.Always)]
        public int DcfValueRecordStatus { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AssetTypeIDFilter", Required = Newtonsoft.Json.Required.Always)]
        public int AssetTypeIDFilter { get; set; }
    
        [Newtonsoft.Json.JsonProperty("mobileFormId", Required = Newtonsoft.Json.Required.Always)]
        public int MobileFormId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("BackOrForwardingDcfId", Required = Newtonsoft.Json.Required.Always)]
        public int BackOrForwardingDcfId { get; set; }
    }
}
