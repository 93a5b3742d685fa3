namespace Pelmevia.Cloud.Inventory.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class ItemAttachmentInfo 
    {

        [Newtonsoft.Json.JsonPropertyAttribute("AttachmentsToAdd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<string> AttachmentsToAdd { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("AttachmentsToDelete", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<string> AttachmentsToDelete { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("AttachmentNames", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<Pelmevia.Cloud.Inventory.API.KeyValuePairOfStringAndString> AttachmentNames { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("NewDefaultAttachment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NewDefaultAttachment { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("HasAttachment", Required = Newtonsoft.Json.Required.Always)]
        public bool HasAttachment { get; set; }
    
    }

}
