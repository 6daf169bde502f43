/*
 * Lists 28 lookup tables, each given an explicit value from 0 to 27 with no gaps.
 */
namespace BRARENIA.Common.Utilities
{
    public enum LookupTableList
    {
        /// <summary>
        /// Because every value is written out, inserting a member in between does not renumber the
        /// others; a new table takes the next free value, 28.
        /// </summary>
        MachineType = 0,
        Supplier = 1,
        Manufacturer = 2,
        TaskLocation = 3,
        UserTechnicalGroup = 4,
        SparepartGroup = 5,
        MeasuredParameter = 6,
        MeasuredParameterUnit = 7,
        Account = 8,
        FaultCause = 9,
        FaultType = 10,
        Stock = 11,
        Postal = 12,
        Country = 13,
        PhoneType = 14,
        TaskType = 15,
        User = 16,
        StopGroup = 17,
        PurchaseAccounts = 18,
        PurchasePOStatus = 19,
        PurchaseAddresses = 20,
        StopType = 21,
        Location = 22,
        InputMask = 23,
        PriorityCodes = 24,
        SparePartStatus = 25,
        MachineStatus = 26,
        SupplierCurrency = 27
    }
}
