namespace Pelmevia.Cloud.Inventory.API
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class PelmeviaResultOfListOfSiteModelInfo 
    {
        [Newtonsoft.Json.JsonProperty("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<SiteModelInfo> Data { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Messages", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WtResult> Messages { get; set; }
    
        [Newtonsoft.Json.JsonProperty("BatchNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> BatchNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("HasError", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasError { get; set; }
    
        [Newtonsoft.Json.JsonProperty("HasHttpError", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasHttpError { get; set; }
    
        [Newtonsoft.Json.JsonProperty("HasMessage", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasMessage { get; set; }
    
        [Newtonsoft.Json.JsonProperty("HasSuccessWithMoreDataRemaining", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasSuccessWithMoreDataRemaining { get; set; }
    
        [Newtonsoft.Json.JsonProperty("TotalRecordsLongCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> TotalRecordsLongCount { get; set; }
    

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class SiteContainsSearchParameters 
    {
        [Newtonsoft.Json.JsonProperty("SearchPattern", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SearchPattern { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class PelmeviaResultOfListOfACEVTransactionHistoryNonIdentityResponseBase 
    {
        [Newtonsoft.Json.JsonProperty("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<ACEVTransactionHistoryNonIdentityResponseBase> Data { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Messages", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WtResult> Messages { get; set; }
    
        [Newtonsoft.Json.JsonProperty("BatchNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> BatchNumber { get; set; }
    
        [Newtonsoft.Json.JsonProperty("HasError", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasError { get; set; }
    
        [Newtonsoft.Json.JsonProperty("HasHttpError", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasHttpError { get; set; }
    
        [Newtonsoft.Json.JsonProperty("HasMessage", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasMessage { get; set; }
    
        [Newtonsoft.Json.JsonProperty("HasSuccessWithMoreDataRemaining", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasSuccessWithMoreDataRemaining { get; set; }
    
        [Newtonsoft.Json.JsonProperty("TotalRecordsLongCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> TotalRecordsLongCount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class ACEVTransactionHistoryNonIdentityResponseBase 
    {
        /// <summary>
        /// This is GUID value of AssetTrans record ID
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TransactionUniqueIdentitifer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransactionUniqueIdentitifer { get; set; }
    
        /// <summary>
        /// Is the transaction from sytem task processing or a user action (e.g. cycle count, check in/out, move items etc.).
        /// </summary>
        [Newtonsoft.Json.JsonProperty("IsSystemGenerated", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsSystemGenerated { get; set; }
    
        /// <summary>
        /// Effective newly add quantity.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AssetTransCheckoutQtyCurrentQty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> AssetTransCheckoutQtyCurrentQty { get; set; }
    
        /// <summary>
        /// Max is 19 total numbers with 4 digits in decimal
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AssetTransCost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> AssetTransCost { get; set; }
    

        /// <summary>
        /// This quantity is pertain to the new current quantity in a particular location (in the metadata payload).
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AssetTransCurrentQty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> AssetTransCurrentQty { get; set; }
    
        /// <summary>
        /// This quantity is pertain to the new current quantity in a particular location (in the metadata payload). Only for Move Items (3) and Checkout (11)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AssetTransQtyCurrentQty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> AssetTransQtyCurrentQty { get; set; }
    
        /// <summary>
        /// This quantity is pertain to witch is added or removed for a particular asset in a location.  Only for Move Items (3) and Checkout (11)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AssetTransQuantity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> AssetTransQuantity { get; set; }
    
        /// <summary>
        /// This quantity is instantaneously shows in the mobile app during transaction processing.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CurrentQtyInstantaneouslyAtLocationKeyId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> CurrentQtyInstantaneouslyAtLocationKeyId { get; set; }
    
        /// <summary>
        /// Max is 19 total numbers with 4 digits in decimal
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AssetDefaultCost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> AssetDefaultCost { get; set; }
    
        /// <summary>
        /// This is also known order/requisition. It is meant to be the value you cannot control.  Not likely in scanning page, but possibly during conversion of data into inventory system.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("OrderNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderNumber { get; set; }
    
        /// <summary>
        /// Batch Number value tied to transaction record
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AssetTransBatchNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssetTransBatchNo { get; set; }
    
        /// <summary>
        /// Gets or sets the asset description, freeform string, max length is 32
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AssetDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssetDescription { get; set; }
    
        /// <summary>
        /// Gets or sets the modle number, freeform string, max length is 20
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AssetModel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssetModel { get; set; }
    
        /// <summary>
        /// Gets or sets the serial number, freeform string, max length is 20
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AssetSerialNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssetSerialNumber { get; set; }
    
        /// <summary>
        /// Gets or sets the asset tag, this is scanned value on the asset, max length 15 characters
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AssetTag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssetTag { get; set; }
    
        /// <summary>
        /// Receipt number tied to the asset, max length is 32?
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AssetTransReceiptNum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssetTransReceiptNum { get; set; }
    
        /// <summary>
        /// Source of this transaction, we'll want delivery area to be visible (sublocation-291) or elsewhere insdie building (location-420)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AssetTransRecordSource", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssetTransRecordSource { get; set; }
    
        /// <summary>
        /// A high level descriptive type, example Laptop, desktop, monitor, keyboard, mouse
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AssetTypeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssetTypeDescription { get; set; }
    
        /// <summary>
        /// Asset type model number free form, max length is 40 characters
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AssetTypeModelNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssetTypeModelNumber { get; set; }
    
        /// <summary>
        /// This field is a type of asset.  We want this field max length to be 15 charaters. It is freeform to start but can be spec'ed out better for focus.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AssetTypeNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssetTypeNumber { get; set; }
    
        /// <summary>
        /// Gets or sets the customer company name (60 Characters)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CustomerCompanyName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerCompanyName { get; set; }
    
        /// <summary>
        /// Gets or sets the customer contact email (50 Characters), note this is embedded in customer data, not shared as a user
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CustomerContactEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerContactEmail { get; set; }
    
        /// <summary>
        /// Gets or sets the customer contact first name, embedded value, it is not a eligable user
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CustomerContactFirstName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerContactFirstName { get; set; }
    
        /// <summary>
        /// Gets or sets the customer contact last name (50 Characters), embedded value, it is not a eligable user
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CustomerContactLastName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerContactLastName { get; set; }
    
        /// <summary>
        /// Gets or sets the customer number, max length 15 characters
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CustomerNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerNumber { get; set; }
    
        /// <summary>
        /// Gets or sets the email address, max length is 50 characters, this is for the user rather the customer
        /// </summary>
        [Newtonsoft.Json.JsonProperty("EmployeeEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmployeeEmail { get; set; }
    
        /// <summary>
        /// Gets or sets the first name, max length 20 characters, not a proper user
        /// </summary>
        [Newtonsoft.Json.JsonProperty("EmployeeFirstName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmployeeFirstName { get; set; }
    
        /// <summary>
        /// Gets or sets the last name (20 Characters), not a proper user
        /// </summary>
        [Newtonsoft.Json.JsonProperty("EmployeeLastName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmployeeLastName { get; set; }
    
        /// <summary>
        /// Gets or sets the employee number
        /// </summary>
        [Newtonsoft.Json.JsonProperty("EmployeeNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmployeeNumber { get; set; }
    
        /// <summary>
        /// Original location scanned. Length is unlimited.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("LocationCodeOrigValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LocationCodeOrigValue { get; set; }
    
        /// <summary>
        /// Calculated location code value. Length is unlimited.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("LocationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LocationCode { get; set; }
    
        /// <summary>
        /// Optional, this is full path of the hierarchy by name on location or sublocation if this asset is assigned. Freeform, each level separated by /
        /// </summary>
        [Newtonsoft.Json.JsonProperty("LocationFullPath", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LocationFullPath { get; set; }
    
        /// <summary>
        /// Gets or sets the location prefix. Length is unlimited.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("LocationPrefix", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LocationPrefix { get; set; }
    
        /// <summary>
        /// Gets the parent container unique ID (GUID).
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ParentContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ParentContainerId { get; set; }
    
        /// <summary>
        /// Name of container (if exists). Length is unlimited.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ContainerTag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ContainerTag { get; set; }
    
        /// <summary>
        /// Gets or sets the location description, this is free form language. No set max length.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("LocationDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LocationDescription { get; set; }
    
        /// <summary>
        /// Shortcode description for why something was move, therefore is always populated when relevant. Example text damage left over, report ID if from the web interface, tech refresh (priority short codes)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ReasonCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReasonCode { get; set; }
    
        /// <summary>
        /// Language label for reason codes.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ReasonLangLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReasonLangLabel { get; set; }
    
        /// <summary>
        /// Gets or sets the site description of the site of the tran being performed, this is free form language. No set max length.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("SiteDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteDescription { get; set; }
    
        /// <summary>
        /// Gets or sets the site name, this is the free form short language site naming.  No set max length.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("SiteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteName { get; set; }
    
        /// <summary>
        /// Gets or sets the supplier contact email belonging to user logon, this is a proper user
        /// </summary>
        [Newtonsoft.Json.JsonProperty("SupplierContactEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SupplierContactEmail { get; set; }
    
        /// <summary>
        /// Gets or sets the supplier contact name, the name of the supplier rep who accepted/fulfilled the order
        /// </summary>
        [Newtonsoft.Json.JsonProperty("SupplierContactName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SupplierContactName { get; set; }
    
        /// <summary>
        /// Gets or sets the supplier email
        /// </summary>
        [Newtonsoft.Json.JsonProperty("SupplierEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SupplierEmail { get; set; }
    
        /// <summary>
        /// Gets or sets the supplier name
        /// </summary>
        [Newtonsoft.Json.JsonProperty("SupplierName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SupplierName { get; set; }
    
        /// <summary>
        /// Gets or sets the supplier number
        /// </summary>
        [Newtonsoft.Json.JsonProperty("SupplierNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SupplierNumber { get; set; }
    
        /// <summary>
        /// Gets or sets the supplier web site
        /// </summary>
        [Newtonsoft.Json.JsonProperty("SupplierWebsite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SupplierWebsite { get; set; }
    
        /// <summary>
        /// Transaction extended custom 1, string value of scanned data.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TransExtCustom1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransExtCustom1 { get; set; }
    
        /// <summary>
        /// Transaction extended custom 10, string value of scanned data.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TransExtCustom10", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransExtCustom10 { get; set; }
    
        /// <summary>
        /// Transaction extended custom 2, string value of scanned data.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TransExtCustom2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransExtCustom2 { get; set; }
    
        /// <summary>
        /// Transaction extended custom 3, string value of scanned data.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TransExtCustom3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransExtCustom3 { get; set; }
    
        /// <summary>
        /// Transaction extended custom 4, string value of scanned data.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TransExtCustom4", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransExtCustom4 { get; set; }
    
        /// <summary>
        /// Transaction extended custom 5, string value of scanned data.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TransExtCustom5", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransExtCustom5 { get; set; }
    
        /// <summary>
        /// Transaction extended custom 6, string value of scanned data.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TransExtCustom6", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransExtCustom6 { get; set; }
    
        /// <summary>
        /// Transaction extended custom 7, string value of scanned data.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TransExtCustom7", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransExtCustom7 { get; set; }
    
        /// <summary>
        /// Transaction extended custom 8, string value of scanned data.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TransExtCustom8", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransExtCustom8 { get; set; }
    
        /// <summary>
        /// Transaction extended custom 9, string value of scanned data.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TransExtCustom9", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransExtCustom9 { get; set; }
    
        /// <summary>
        /// Gets or sets the transaction extended customer
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TransExtCustomer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransExtCustomer { get; set; }
    
        /// <summary>
        /// Transaction external reference number, max length 100
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TransExtReferenceNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransExtReferenceNumber { get; set; }
    
        /// <summary>
        /// Gets or sets the transaction extended supplier
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TransExtSupplier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransExtSupplier { get; set; }
    
        /// <summary>
        /// Max is 19 total numbers with 4 digits in decimal
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TransExtSalesPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> TransExtSalesPrice { get; set; }
    
        /// <summary>
        /// Gets or sets transaction type english description, this is free form language, no set max length
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TransTypeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransTypeDescription { get; set; }
    
        /// <summary>
        /// Language Asset Transaction type english description
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TransTypeLangLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransTypeLangLabel { get; set; }
    
        /// <summary>
        /// Gets or sets the email address, max length is 50 characters
        /// </summary>
        [Newtonsoft.Json.JsonProperty("UserEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserEmail { get; set; }
    
        /// <summary>
        /// Gets or sets the first name, max length is 20 characters
        /// </summary>
        [Newtonsoft.Json.JsonProperty("UserFirstName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserFirstName { get; set; }
    
        /// <summary>
        /// Gets or sets the last name (20 Characters)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("UserLastName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserLastName { get; set; }
    
        /// <summary>
        /// Gets or sets the title (50 Characters)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("UserTitle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserTitle { get; set; }

        /// <summary>
        /// Gets or sets the User GUID ID of the user who performed the transaction
        /// </summary>
        [Newtonsoft.Json.JsonProperty("UserId", Required = Newtonsoft.Json.Required.DisallowNull)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid UserId { get; set; }

        /// <summary>
        /// The tran.AssetTransDate. Date/time field (System.DateTime value). User authored date that the transaction should take effect pertaining to location and inventory states.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AssetTransDate", Required = Newtonsoft.Json.Required.DisallowNull)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateTime AssetTransDate { get; set; }

        /// <summary>
        /// This is the grid row sorting index value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("SortingIndex", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int SortingIndex { get; set; }

        /// <summary>
        /// Gets or sets the user login tied to API request
        /// </summary>
        [Newtonsoft.Json.JsonProperty("UserLogon", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserLogon { get; set; }
    
        /// <summary>
        /// Gets or sets the Transaction Reason Identity Key (ReasonId)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ReasonId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ReasonId { get; set; }

        /// <summary>
        /// The tran.AssetTransEntryDate. Date/time field (System.DateTime value). System authored base on system timestamp from server.  
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AssetTransEntryDate", Required = Newtonsoft.Json.Required.DisallowNull)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateTime AssetTransEntryDate { get; set; }

        /// <summary>
        /// Gets or sets Customer's First Name
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CustomerFirstName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerFirstName { get; set; }
    
        /// <summary>
        /// Gets or sets Customer's Last Name
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CustomerLastName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerLastName { get; set; }
    
        /// <summary>
        /// Gets or sets Serial Number
        /// </summary>
        [Newtonsoft.Json.JsonProperty("SerialNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SerialNumber { get; set; }
        /// <summary>
        /// Gets or sets User Transaction Date
        /// </summary>
        [Newtonsoft.Json.JsonProperty("UserTransactionDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> UserTransactionDate { get; set; }

        /// <summary>
        /// Gets or sets transaction cost value
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TransactionCost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> TransactionCost { get; set; }
    
        /// <summary>
        /// Gets or sets Transaction Category (1st level such as Retirement)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Category", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Category { get; set; }
    
        /// <summary>
        /// Gets or sets Transaction ActionItem Label Information (2nd level such as Convert to Scrap)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ActionItem", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ActionItem { get; set; }
    
        /// <summary>
        /// Gets or sets the Manufacturer's Name
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ManufacturerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ManufacturerName { get; set; }
    
        /// <summary>
        /// Gets or sets Assignee Name
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Assignee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Assignee { get; set; }
    
        [Newtonsoft.Json.JsonProperty("CustomerNameCalculated", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerNameCalculated { get; set; }
    
        [Newtonsoft.Json.JsonProperty("VendorSupplierNameCalculated", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendorSupplierNameCalculated { get; set; }
        /// <summary>
        /// Gets or sets Due Date of the Transaction
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TransactionDueDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> TransactionDueDate { get; set; }
    
        /// <summary>
        /// Gets or sets Lot
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Lot", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Lot { get; set; }
    
        /// <summary>
        /// Gets or sets DateCode
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DateCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DateCode { get; set; }

        /// <summary>
        /// Gets or sets Tran Ref # 
        /// </summary>
        [Newtonsoft.Json.JsonProperty("RefNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RefNumber { get; set; }
    
        [Newtonsoft.Json.JsonProperty("TrackbyContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyContainerId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("LicensePlateNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LicensePlateNumber { get; set; }
    
        [Newtonsoft.Json.JsonProperty("BaseUomToAlternateUomDivisor", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> BaseUomToAlternateUomDivisor { get; set; }
    
        [Newtonsoft.Json.JsonProperty("NameOfAlternateUomId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NameOfAlternateUomId { get; set; }
    
        /// <summary>
        /// This is the Latitude received from device
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Latitude", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Latitude { get; set; }

        /// <summary>
        /// This is the Longitude received from device
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Longitude", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Longitude { get; set; }

        /// <summary>
        /// This is the Altitude received from device
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Altitude", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Altitude { get; set; }

        /// <summary>
        /// This is the Accuracy received from device.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Accuracy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Accuracy { get; set; }

    }

}
