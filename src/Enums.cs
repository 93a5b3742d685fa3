namespace Pelmevia.Cloud.Inventory.API
{
    // Only the integer values that the JSON carries are known; no member is named here.

    /// <summary>
    /// Container behavior flags
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum ContainerEnumFlags
    {
    }

    /// <summary>
    /// Adjust type flags
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum AdjustTypeFlags
    {
    }

    /// <summary>
    /// Asset type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum AssetTypeEnum
    {
    }

    /// <summary>
    /// Order status
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum OrderStatusEnum
    {
    }

    /// <summary>
    /// Order type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum OrderTypeEnum
    {
    }

    /// <summary>
    /// Order source
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum OrderSourceEnum
    {
    }

    /// <summary>
    /// Order priority
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum OrderPriorityEnum
    {
    }

    /// <summary>
    /// Database record status
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum WtDatabaseRecordStatus
    {
    }

    /// <summary>
    /// Cost method
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum CostMethodEnum
    {
    }

    /// <summary>
    /// Purchase order action
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum POAction
    {
    }

    /// <summary>
    /// Purchase order quantity status
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum POQuantity
    {
    }
}
