using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;

namespace Pelmevia.Cloud.Inventory.API
{
    #region There was no place to put these classes

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Container20MoveRequestModel
    {
        [Newtonsoft.Json.JsonProperty("ItemNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ItemNumber { get; set; }
        
        [Newtonsoft.Json.JsonProperty("TrackbyContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyContainerId { get; set; }

        
        [Newtonsoft.Json.JsonProperty("TrackbySerialNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbySerialNumber { get; set; }
        
        [Newtonsoft.Json.JsonProperty("TrackbyDateCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyDateCode { get; set; }
        
        [Newtonsoft.Json.JsonProperty("TrackbyLot", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyLot { get; set; }
        
        [Newtonsoft.Json.JsonProperty("TrackbyCustomValue1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyCustomValue1 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("TrackbyCustomValue2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyCustomValue2 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("TrackbyCustomValue3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyCustomValue3 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("TrackbyCustomValue4", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyCustomValue4 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("TrackbyCustomValue5", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TrackbyCustomValue5 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("Quantity", Required = Newtonsoft.Json.Required.Always)]
        public decimal Quantity { get; set; }
        
        [Newtonsoft.Json.JsonProperty("FromSiteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FromSiteName { get; set; }
        
        [Newtonsoft.Json.JsonProperty("FromLocationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FromLocationCode { get; set; }
        
        [Newtonsoft.Json.JsonProperty("FromContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FromContainerId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("MoveToSiteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MoveToSiteName { get; set; }
        
        [Newtonsoft.Json.JsonProperty("MoveToLocationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MoveToLocationCode { get; set; }
        
        [Newtonsoft.Json.JsonProperty("MoveToContainerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MoveToContainerId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("UserNotes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserNotes { get; set; }
        
        [Newtonsoft.Json.JsonProperty("TransactionUTC", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateTime TransactionUTC { get; set; }
        
        [Newtonsoft.Json.JsonProperty("TransactionRecordSource", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransactionRecordSource { get; set; }
        
        [Newtonsoft.Json.JsonProperty("GeoLocationLatitude", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? GeoLocationLatitude { get; set; }
        
        [Newtonsoft.Json.JsonProperty("GeoLocationLongitude", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? GeoLocationLongitude { get; set; }
        
        [Newtonsoft.Json.JsonProperty("GeoLocationAltitude", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? GeoLocationAltitude { get; set; }
        
        [Newtonsoft.Json.JsonProperty("GeoLocationAccuracy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? GeoLocationAccuracy { get; set; }
        
        [Newtonsoft.Json.JsonProperty("GeoLocationTimestampUTC", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? GeoLocationTimestampUTC { get; set; }
        
        [Newtonsoft.Json.JsonProperty("UniqueRecordIdentitifer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UniqueRecordIdentitifer { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class BulkSaveRequestOfVendorModelInfo
    {
        [Newtonsoft.Json.JsonProperty("ApplicableFields", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<string> ApplicableFields { get; set; }
        
        [Newtonsoft.Json.JsonProperty("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<VendorModelInfo> Data { get; set; }
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class VendorModelInfo
    {
        [Newtonsoft.Json.JsonProperty("ImportRowNumber", Required = Newtonsoft.Json.Required.Always)]
        public int ImportRowNumber { get; set; }
        
        [Newtonsoft.Json.JsonProperty("VendorNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendorNumber { get; set; }
        
        [Newtonsoft.Json.JsonProperty("VendorName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendorName { get; set; }
        
        [Newtonsoft.Json.JsonProperty("VendorEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendorEmail { get; set; }
        
        [Newtonsoft.Json.JsonProperty("VendorWebsite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendorWebsite { get; set; }
        
        [Newtonsoft.Json.JsonProperty("VendorContactName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendorContactName { get; set; }
        
        [Newtonsoft.Json.JsonProperty("VendorContactEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendorContactEmail { get; set; }
        
        [Newtonsoft.Json.JsonProperty("VendorContactPhoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendorContactPhoneNumber { get; set; }
        
        [Newtonsoft.Json.JsonProperty("VendorContactCellNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendorContactCellNumber { get; set; }
        
        [Newtonsoft.Json.JsonProperty("VendorContactFaxNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendorContactFaxNumber { get; set; }
        
        [Newtonsoft.Json.JsonProperty("VendorPhoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendorPhoneNumber { get; set; }
        
        [Newtonsoft.Json.JsonProperty("VendorFaxNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendorFaxNumber { get; set; }
        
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
        
        [Newtonsoft.Json.JsonProperty("VendorNote", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendorNote { get; set; }
        
        [Newtonsoft.Json.JsonProperty("VendorNotes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<NoteModel> VendorNotes { get; set; }
        
        [Newtonsoft.Json.JsonProperty("CustomFields", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<DcfValueModel> CustomFields { get; set; }
        
        [Newtonsoft.Json.JsonProperty("AttachmentsToAdd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<string> AttachmentsToAdd { get; set; }
        
        [Newtonsoft.Json.JsonProperty("AttachmentsToDelete", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<string> AttachmentsToDelete { get; set; }
        
        [Newtonsoft.Json.JsonProperty("AttachmentNames", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<KeyValuePairOfStringAndString> AttachmentNames { get; set; }
        
        [Newtonsoft.Json.JsonProperty("HasAttachment", Required = Newtonsoft.Json.Required.Always)]
        public bool HasAttachment { get; set; }
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class PelmeviaResultOfListOfVendorModelInfo
    {
        [Newtonsoft.Json.JsonProperty("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<VendorModelInfo> Data { get; set; }
        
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
    public class PelmeviaResultOfListOfPelmeviaResultOfVendorModelInfo
    {
        [Newtonsoft.Json.JsonProperty("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<PelmeviaResultOfVendorModelInfo> Data { get; set; }
        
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
    public class PelmeviaResultOfVendorModelInfo
    {
        [Newtonsoft.Json.JsonProperty("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public VendorModelInfo Data { get; set; }
        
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
    #endregion
}
