namespace BRARENIA.Common
{
    /// <summary>
    /// Enumeration for tab selection.
    /// These values represent the tab indexes of MainTab.
    /// </summary>
    public enum BRARENIATabEnumeration
    {
        Machines = 0,
        Tasks = 1,
        Spareparts = 2,
        Suppliers = 3,
        Activities = 4,
    }

    /// <summary>
    /// Possible tabs that can be selected when MAchine is selected in the main grid.
    /// </summary>
    public enum BRARENIAMachineSubTab
    {
        Details = 0,
        Tasks = 1,
        Activities = 2,
        Spareparts = 3,
        Faults = 4,
        Stop = 5,
        Attachments = 6
    }

    /// <summary>
    /// Possible tabs that can be selected when Task is selected in the main grid.
    /// </summary>
    public enum BRARENIATaskSubTab
    {
        Details = 0,
        Activities = 1,
        Spareparts = 2,
        Calibration = 3,
        Attachments = 4
    }

    /// <summary>
    /// Possible supplier subtabs to select.
    /// </summary>
    public enum BRARENIASupplierSubTab
    {
        Details = 0,
        Machines = 1,
        Spareparts = 2
    }

    /// <summary>
    /// Possible tabs that can be selected when Sparepart is selected in the main grid.
    /// </summary>
    public enum BRARENIASparepartSubTab
    {
        Details = 0,
        Machines = 1,
        Consumptions = 2,
        Stores = 3,
        Suppliers = 4,
        Attachments = 5
    }

    /// <summary>
    /// Possible tabs that can be selected when Activity is selected in the main grid.
    /// </summary>
    public enum BRARENIAActivityFaultSubTab
    {
        Details = 0,
        Spareparts = 1,
        Calibration = 2
    }

    public enum StockChangeTypes
    {
        JobRelated = 1,
        ManualChange = 2
    }

    public enum StockChangeReasons
    {
        // StockChangeType.ManualChange
        TransferBetweenStores = 1,
        Replenishments = 2,
        StockCorrection = 3
    }

    public enum PermissionKey
    { 
        MainDataSet = 1,
        Storage = 2,
        Activities = 3,
        Fault = 4,
        PurchaseSparepart = 5,
        User = 6,
        Group = 7,
        Approval = 8,
        TaskLimited = 9,
        ActivityCreation = 10,
        TaskCreation = 11,
        RemoveActivityNewsMarking = 12,
        RemoveFaultNewsMarking = 13,

        /// <summary>
        /// Permission to view attached dokument connected to an activity in the pocket pc client
        /// </summary>
        Enclosure = 14,
        /// <summary>
        /// Permission to use the advance functionality of iBox Clients for pocket pc.
        /// </summary>
        AdvancePocketPC = 15,
        /// <summary>
        /// Permission to use the basic functionality of iBox Clients for pocket pc (like creating and stopping activities)
        /// </summary>
        BasicPocketPC = 16,
        
		/// <summary>
        /// Permission to replace spareparts in spareparts catalog
        /// </summary>
		ReplaceSpareparts = 17,

        /// <summary>
        /// Permission to merge spareparts in spareparts catalog
        /// </summary>
        MergeSpareparts = 18,

        /// <summary>
        /// Permission to delete spareparts in spareparts catalog
        /// </summary>        
        DeleteSpareparts = 19,

        /// <summary>
        /// Permission to Send and recieve postal order and postouts
        /// </summary>
        PostMaster = 20,

        /// <summary>
        /// Permssion to see Only approved spare parts instances
        /// </summary>
        LimitedAccessToSparePartList = 21,

        /// <summary>
        /// Permission can delete report layouts
        /// </summary>
        CanDeleteReportLayout = 22,

        /// <summary>
        /// Spare part list with PriceHistory tab
        /// </summary>
        AccessToSparePartCostHistory = 23,

        /// <summary>
        /// Delete sparepart with stock transactions, add signing to the delete
        /// </summary>
        DeleteSparePartsWithStocks = 24,

        /// <summary>
        /// Allow users to delete filters in the filter system
        /// </summary>
        DeleteSystemFilter = 25,

        /// <summary>
        /// Allow users to edit activity finish date/time after and task activity has been finished
        /// </summary>
        AllowEditingFinishDatesAfterFinish = 26,

        /// <summary>
        /// Allow the user to access the eventlogviewer
        /// </summary>
        AccessToEventLogViewer = 27,

        /// <summary>
        /// Allow users to delete attachments from the database
        /// </summary>
        DeleteDatabaseAttachments = 28,

        /// <summary>
        /// Allow users to 'create and edit' checklists
        /// </summary>
        CreateAndEditChecklists = 29
    }
}
