namespace Pelmevia.Cloud.Inventory.API
{

    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class ReceiveTransactionModel : ReceiveTransactionBaseModelOfReceiveInfoLineItemModel
    {
    }

}
