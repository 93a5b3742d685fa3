using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
namespace Pelmevia.Cloud.Inventory.API
{
    #region Types






    /// <summary>Wt form id. This enumerator defines possible cloud forms Ids.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum WtFormId
    {
        /// <summary>Unknown form</summary>
        Unknown = 0,
        /// <summary>Common (unspecified sub form).</summary>
        Common = 100,
        /// <summary>Company information form</summary>
        CompanyInfo = 101,
        /// <summary>Customer form</summary>
        Customer = 104,
        /// <summary>(Item) Manufacturer form</summary>
        Manufacturer = 105,
        /// <summary>Site form</summary>
        Site = 107,
        /// <summary>(Item) Location form</summary>
        Location = 108,
        /// <summary>Supplier form</summary>
        Supplier = 109,
        /// <summary>Vendor form</summary>
        Vendor = 109,
        /// <summary>Category form</summary>
        Category = 110,
        /// <summary>(A&E) Inventory (Decentralized) form</summary>
        Inventory = 111,
        /// <summary>Employee form</summary>
        Employee = 112,
        /// <summary>User form</summary>
        User = 113,
        /// <summary>Custom View form</summary>
        CustomView = 114,
        /// <summary>Attachment form</summary>
        Attachment = 115,
        /// <summary>Role form</summary>
        Role = 116,
        /// <summary>Contract form</summary>
        Contract = 117,
        /// <summary>Department form</summary>
        Department = 118,
        /// <summary>Additional Field Properties form</summary>
        FormCustomization = 119,
        /// <summary>Condition form</summary>
        Condition = 120,
        /// <summary>Disposal Reason form</summary>
        DisposalReason = 121,
        /// <summary>Recover Reason form</summary>
        RecoverReason = 122,
        /// <summary>WorkOrder Type form</summary>
        WorkOrderType = 123,
        /// <summary>Reset Production Data form</summary>
        ResetData = 124,
        /// <summary>Archived Transactions form</summary>
        ArchivedTransactions = 130,
        /// <summary>Change Log form</summary>
        ActivityLog = 131,
        /// <summary>(A&E) Asset form</summary>
        Asset = 200,
        /// <summary>Asset Type form</summary>
        AssetType = 201,
        /// <summary>(A&E) Asset Group form</summary>
        AssetGroup = 202,
        /// <summary>(A&E) Asset Funding form</summary>
        AssetFunding = 203,
        /// <summary>(A&E) Asset DCF Association form</summary>
        AssetDCF = 204,
        /// <summary>(A&E) Asset Notification form</summary>
        AssetNotification = 205,
        /// <summary>
        /// Wt.Form.Assetmanagement.OpenSealedGroups view.
        /// </summary>
        OpenSealedGroups = 206,
        /// <summary>Depreciation Class Setup form</summary>
        DepreciationClass = 209,
        /// <summary>Inventoried Asset form</summary>
        InventoriedAsset = 210,
        /// <summary>Asset Type form</summary>
        InventoriedAssetType = 211,
        /// <summary>Qualification</summary>
        Qualification = 212,
        /// <summary>(A&E) Asset Transactions form</summary>
        AssetTransaction = 250,
        /// <summary>(A&E) Add Station form</summary>
        AssetAdd = 251,
        /// <summary>(A&E) Dispose Station form</summary>
        AssetDispose = 252,
        /// <summary>(A&E) Move Station form</summary>
        AssetMove = 253,
        /// <summary>(A&E) Check-In Station form</summary>
        AssetCheckIn = 254,
        /// <summary>(A&E) Check-Out Station form</summary>
        AssetCheckOut = 255,
        /// <summary>(A&E) Audit Station form</summary>
        AssetAudit = 256,
        /// <summary>(A&E) Transfer Station form</summary>
        AssetTransfer = 257,
        /// <summary>(A&E) Maintenance Station form</summary>
        AssetMaintenance = 258,
        /// <summary>(A&E) Depreciation Entry form</summary>
        AssetDepreciation = 259,
        /// <summary>(A&E) Approve Reservation form</summary>
        ApproveReservation = 260,
        /// <summary>(A&E) Create Reservation form</summary>
        CreateReservation = 261,
        /// <summary>Recover form</summary>
        AssetRecover = 262,
        /// <summary>(A&E) Asset Purchase Detail form</summary>
        AssetPurchaseDetail = 270,
        /// <summary>(A&E) Asset Conversion form</summary>
        AssetConversion = 271,
        /// <summary>(A&E) Purchase Detail Mass Update form</summary>
        AssetMassUpdate = 272,
        /// <summary>(A&E) Asset Settings form</summary>
        AssetSetting = 273,
        /// <summary>(A&E) Window form (for Web BTO Customer module)</summary>
        AuditWindow = 274,
        /// <summary>(A&E) Reconciliation form (for Web BTO Customer module)</summary>
        AuditReconciliation = 275,
        /// <summary>Mobile Filter form</summary>
        MobileFilter = 276,
        /// <summary>Mobile Error form</summary>
        MobileError = 277,
        /// <summary>Import form</summary>
        Import = 278,
        /// <summary>Transaction History form</summary>
        TransHistory = 279,
        /// <summary>(M&M) Task form</summary>
        Task = 280,
        /// <summary>Task Type form</summary>
        TaskType = 281,
        /// <summary>(A&E) Maintenance Management form</summary>
        MaintenanceManagement = 282,
        /// <summary>(A&E) Funding Association form</summary>
        AssetFundingAssociation = 283,
        /// <summary>(A&E) Asset Contract Association form</summary>
        AssetContractAssociation = 284,
        /// <summary>(A&E) Update Asset Tags Tool form</summary>
        UpdateAssetTags = 285,
        /// <summary>Edit Read-Only Fields form</summary>
        EditReadOnly = 299,
        /// <summary>Web Login Controller (Associated with the Manager login module)</summary>
        WebLogin = 300,
        /// <summary>Reports form</summary>
        Reports = 306,
        /// <summary>Application Options form</summary>
        AppOptions = 307,
        /// <summary>Report Schedule form</summary>
        ReportSchedule = 308,
        /// <summary>Buildium Callout form</summary>
        Callouts = 310,
        /// <summary>Change Comments form</summary>
        ChangeLog = 312,
        /// <summary>Mobile Login form</summary>
        MobileLogin = 400,
        /// <summary>Mobile Label Names Configuration form</summary>
        MobileLabelNamesConfig = 410,
        /// <summary>Archive Order</summary>
        ArchiveOrder = 420,
        /// <summary>Item Services form</summary>
        Item = 1100,
        /// <summary>Inventory Item form</summary>
        InventoryItem = 1101,
        /// <summary>Non-Inventory Item form</summary>
        NonInventoryItem = 1102,
        /// <summary>Kit (Item) form</summary>
        KitItem = 1103,
        /// <summary>Assembly/BOM (Item) form</summary>
        AssemblyItem = 1104,
        /// <summary>Container (Item) form</summary>
        ContainerItem = 1105,
        /// <summary>Service (Item) form</summary>
        ServiceItem = 1106,
        /// <summary>Item Price Level form</summary>
        ItemPriceLevel = 1130,
        /// <summary>Item Supplier form</summary>
        ItemSupplier = 1131,
        /// <summary>Pricing Tier form</summary>
        PricingTier = 1132,
        /// <summary>Item Zone form</summary>
        ItemZone = 1133,
        /// <summary>Advance Shipping Notice form</summary>
        AdvanceShippingNotice = 1140,
        /// <summary>Purchase Order form</summary>
        PurchaseOrder = 1160,
        /// <summary>Pick Order form</summary>
        PickOrder = 1161,
        /// <summary>Receive Order form</summary>
        Receive = 1162,
        /// <summary>Shipping Provider form</summary>
        ShippingProvider = 1163,
        /// <summary>Universal Order form</summary>
        UniversalOrder = 1164,
        /// <summary>Receive/PO Price Total form</summary>
        PurchaseOrderTotals = 1165,
        /// <summary>Pick Order form</summary>
        Pick = 1166,
        /// <summary>Pick Order Price Total form</summary>
        PickOrderPriceTotals = 1167,
        /// <summary>Move Order form</summary>
        MoveOrder = 1168,
        /// <summary>Build Order form</summary>
        Build = 1170,
        /// <summary>Disassemble Order form</summary>
        Disassemble = 1171,
        /// <summary>View Build Order form</summary>
        ViewBuildOrder = 1172,
        /// <summary>Auto Build Order form</summary>
        AutoBuild = 1173,
        /// <summary>(Item) Inventory form</summary>
        ICInventory = 1249,
        /// <summary>Inventory Transactions form</summary>
        InventoryTransactions = 1250,
        /// <summary>Buy form</summary>
        InventoryAdd = 1251,
        /// <summary>Transfer form</summary>
        InventoryRemove = 1252,
        /// <summary>Move form</summary>
        InventoryMove = 1253,
        /// <summary>Restock form</summary>
        InventoryCheckIn = 1254,
        /// <summary>Consume form</summary>
        InventoryCheckOut = 1255,
        /// <summary>Audit form</summary>
        InventoryAudit = 1256,
        /// <summary>Adjust form</summary>
        InventoryAdjust = 1257,
        /// <summary>Unit of Measure form</summary>
        UnitOfMeasure = 1258,
        /// <summary>Generate Lic Plate Nbr form</summary>
        GenerateLicenesePlateNumber = 1259,
        /// <summary>Bill of Material form</summary>
        BillOfMaterial = 1260,
        /// <summary>Create WorkOrder form</summary>
        WorkOrder = 1261,
        /// <summary>Work Order History form (Used by UI only)</summary>
        WorkOrderHistory = 1262,
        /// <summary>Work Order Line form (Used by UI only)</summary>
        AssetWorkOrderLine = 1263,
        /// <summary>Work Order Line Line form</summary>
        AssetLineWorkOrder = 1265,
        /// <summary>Perform WorkOrder form</summary>
        PerformWorkForWorkOrder = 1266,
        /// <summary>Edit OrderStatus ReasonCodes form</summary>
        OrderStatusReasonCodeForWorkOrder = 1267,
        /// <summary>Add Totals form</summary>
        AddTotals = 1268,
        /// <summary>Payment Method form</summary>
        PayMethod = 1300,
        /// <summary>Inventory Mobile form</summary>
        InventoryMobile = 1400,
        /// <summary>Adjustment Reason Code form</summary>
        AdjustReasonCode = 1402,
        /// <summary>Order Subtype form</summary>
        OrderSubtype = 1405,
        /// <summary>Mobile GS1 Barcode Configuration form</summary>
        MobileGS1BarcodeConfig = 1500,
        /// <summary>Mobile RFID Configuration form</summary>
        MobileRFIDConfig = 1501,
        /// <summary>Schedule Template form</summary>
        ScheduleTemplate = 1600,
        /// <summary>Payroll Code form</summary>
        PayrollCode = 1601,
        /// <summary>Absence Code form</summary>
        AbsenceCode = 1602,
        /// <summary>Holiday Code form</summary>
        HolidayCode = 1603,
        /// <summary>Payroll Settings form</summary>
        PayrollSettings = 1604,
        /// <summary>Privilege form</summary>
        PushClockPrivilege = 1605,
        /// <summary>Type form</summary>
        PushClockType = 1606,
        /// <summary>Verification Mode form</summary>
        PushClockVerifyMode = 1607,
        /// <summary>Time Clock Device form</summary>
        PushClock = 1608,
        /// <summary>Gender form</summary>
        Gender = 1609,
        /// <summary>Race form</summary>
        Race = 1610,
        /// <summary>OT Rules form</summary>
        OvertimeRules = 1611,
        /// <summary>Employee View (Top Org Tree, View Info) form</summary>
        EmpViewDetachedEmployee = 1612,
        /// <summary>Employee View (Org Tree, Seconds Org Tree) form</summary>
        EmpViewTreeFromEmployee = 1613,
        /// <summary>Employee View (Application Access) form</summary>
        EmpApplicationAccess = 1614,
        /// <summary>Employee View (Details, Contact) form</summary>
        EmpDetailsAndContact = 1615,
        /// <summary>Employee View (Details to others) form</summary>
        EmpSsnSinNinOthers = 1616,
        /// <summary>Employee View (Details to self) form</summary>
        EmpSsnSinNinSelf = 1617,
        /// <summary>Employee View (Demographics to others) form</summary>
        EmpDemographicsOthers = 1618,
        /// <summary>Employee View (Demographics to self) form</summary>
        EmpDemographicsSelf = 1619,
        /// <summary>Employee View (Clocks) form</summary>
        EmpClockAssignments = 1620,
        /// <summary>Employee View (Personal view) form</summary>
        EmpPersonal = 1621,
        /// <summary>Employee View (Timecard Settings) form</summary>
        EmpTimecardSettings = 1622,
        /// <summary>Employee View (Notes) form</summary>
        EmpNotes = 1623,
        /// <summary>Employee View (Pay Rates) form</summary>
        EmpPayRates = 1624,
        /// <summary>Employee View (Attachments) form</summary>
        EmpAttachments = 1625,
        /// <summary>Timecard (High-Level Info) form</summary>
        Timecard = 1626,
        /// <summary>Mobile Time form</summary>
        TimeMobile = 1627,
        /// <summary>Timecard (Summary to others)</summary>
        TimecardOthers = 1628,
        /// <summary>Timecard Punches (Details to self) form</summary>
        TimecardPunchesSelf = 1629,
        /// <summary>Timecard Punches (Details to others) form</summary>
        TimecardPunchesOthers = 1630,
        /// <summary>Timecard Web Punch form</summary>
        WebPunch = 1631,
        /// <summary>TimecardAbsence form</summary>
        TimecardAbsence = 1632,
        /// <summary>Employee View (Change History) form</summary>
        EmpViewChangeHistory = 1633,
        /// <summary>Employee View (Archive Change History) form</summary>
        EmpArchiveChangeHistory = 1634,
        /// <summary>Geofence form</summary>
        EmpGeofence = 1635,
        /// <summary>Use for general menu security on Mobile</summary>
        MobileMain = 10200,
        /// <summary>New Asset form</summary>
        MobileNew = 10201,
        /// <summary>Edit Asset form</summary>
        MobileEdit = 10202,
        /// <summary>Audit form</summary>
        MobileAudit = 10203,
        /// <summary>Check-In form</summary>
        MobileCheckin = 10204,
        /// <summary>Check-out form</summary>
        MobileCheckout = 10205,
        /// <summary>Dispose form</summary>
        MobileDispose = 10206,
        /// <summary>Move form</summary>
        MobileMove = 10207,
        /// <summary>Maintenance form</summary>
        MobileMaintenance = 10208,
        /// <summary>Lookup form</summary>
        MobileAssetLookup = 10209,
        /// <summary>Funding form</summary>
        MobileFundingAudit = 10210,
        /// <summary>No Form (Used in mobile security configurations to allow users to see all label templates.)</summary>
        MobileLabelTemplates = 10211,
        /// <summary>New Inventory Item form</summary>
        MobileNewInventoryAsset = 10212,
        /// <summary>Mobile Receive form</summary>
        MobileReceive = 10213,
        /// <summary>Mobile Pick form</summary>
        MobilePick = 10214,
        /// <summary>Mobile Details form</summary>
        MobileDetails = 10215,
        /// <summary>Mobile Adjust form</summary>
        MobileAdjust = 10216,
        /// <summary>Mobile Add Quantity form</summary>
        MobileAddContainerQuantity = 10217,
        /// <summary>Mobile Trackby form</summary>
        MobileAssignContainerTrackby = 10218,
        /// <summary>Mobile Add Inventory form</summary>
        MobileAddInventory = 10251,
        /// <summary>Mobile Remove Inventory form</summary>
        MobileRemoveInventory = 10252,
        /// <summary>Inventory Build form</summary>
        MobileBuild = 10253,
        /// <summary>Asset Conversion form</summary>
        MobileAssetConversion = 10271,
        /// <summary>Work Order Asset form</summary>
        MobileWorkOrderAsset = 10272,
        /// <summary>Work Order Task form</summary>
        MobileWorkOrderTask = 10273,
        /// <summary>Transaction History Grid Configuration form</summary>
        TransactionHistoryGridConfiguration = 10280,
        /// <summary>3D Cart Integration Form</summary>
        ThirdPartyEcommerceApi2CartIntegration = 10290,
        /// <summary>3rd Party Shipping Providers Integration Form</summary>
        ThirdPartyShippingProviderApi2CartIntegration = 10291,
        /// <summary>Highest value within a series of hard-coded range that doesn't have a dedicated constant value</summary>
        InternalHighOrderMultiplier = 100000,
        /// <summary>Internal use only</summary>
        ItemSite = 110000107,
        /// <summary>Internal use only</summary>
        ItemLocation = 110000108,
    }


  #endregion

}
