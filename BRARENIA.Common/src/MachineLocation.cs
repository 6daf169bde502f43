using System;
using System.Data;

namespace BRARENIA.Common
{
    /// <summary>
    /// data container for general user permissiones 
    /// </summary>
    public sealed class MachineLocation
    {
        #region Permissiones

        /// <summary>
        /// Holder for general permissiones
        /// </summary>
        private static DataTable _dtGeneralPermission;
        /// <summary>
        /// set general permission table to private variable
        /// </summary>
        /// <param name="dtPermission"></param>
        public static void SetPermissionTable(DataTable dtPermission)
        {
            _dtGeneralPermission = new DataTable();
            _dtGeneralPermission = dtPermission.Copy();
        }
        /// <summary>
        /// Get general permission table, shared to all module.
        /// </summary>
        public static DataTable GeneralPermission 
        {
            get { return _dtGeneralPermission; }
        }
        /// <summary>
        /// Hold user permission for main dataset
        /// </summary>
        public static bool PermissionMainDataSet
        {
            get { return CheckIfPermissionAllowed(PermissionKey.MainDataSet); }
        }
        /// <summary>
        /// hold user permission to storage
        /// </summary>
        public static bool PermissionStorage
        {
            get { return CheckIfPermissionAllowed(PermissionKey.Storage); }
        }
        /// <summary>
        /// hold user permission to activities
        /// </summary>
        public static bool PermissionActivities
        {
            get { return CheckIfPermissionAllowed(PermissionKey.Activities); }
        }
        /// <summary>
        /// hold fault permission
        /// </summary>
        public static bool PermissionFault
        {
            get { return CheckIfPermissionAllowed(PermissionKey.Fault); }
        }
        /// <summary>
        /// Hold purchase sparepart  permission
        /// </summary>
        public static bool PermissionPurchaseSparepart
        {
            get { return CheckIfPermissionAllowed(PermissionKey.PurchaseSparepart); }
        }
        /// <summary>
        /// Hold user permission
        /// </summary>
        public static bool PermissionUser
        {
            get { return CheckIfPermissionAllowed(PermissionKey.User); }
        }
        /// <summary>
        /// hold group permission
        /// </summary>
        public static bool PermissionGroup
        {
            get { return CheckIfPermissionAllowed(PermissionKey.Group); }
        }
        /// <summary>
        /// Hold approval permission
        /// </summary>
        public static bool PermissionApproval
        {
            get { return CheckIfPermissionAllowed(PermissionKey.Approval); }
        }
        /// <summary>
        /// Hold task limited permission
        /// </summary>
        public static bool PermissionTaskLimited
        {
            get { return CheckIfPermissionAllowed(PermissionKey.TaskLimited); }
        }
        /// <summary>
        /// Hold activity creation permission
        /// </summary>
        public static bool PermissionActivityCreation
        {
            get { return CheckIfPermissionAllowed(PermissionKey.ActivityCreation); }
        }
        /// <summary>
        /// Hold user permission to delete activity news marking
        /// </summary>
        public static bool PermissionRemoveActivityNewsMarking
        {
            get { return CheckIfPermissionAllowed(PermissionKey.RemoveActivityNewsMarking); }
        }
        /// <summary>
        /// Hold user permission to delete fault news marking
        /// </summary>
        public static bool PermissionRemoveFaultNewsMarking
        {
            get { return CheckIfPermissionAllowed(PermissionKey.RemoveFaultNewsMarking); }
        }
        /// <summary>
        /// Hold user permission to view attached documents 
        /// </summary>
        public static bool PermissionEnclosure
        {
            get { return CheckIfPermissionAllowed(PermissionKey.Enclosure); }
        }
        /// <summary>
        /// Hold user permission to use advance feature of iBoxClients for pocket pc
        /// </summary>
        public static bool PermissionAdvancePocketPC
        {
            get { return CheckIfPermissionAllowed(PermissionKey.AdvancePocketPC); }
        }
        /// <summary>
        /// Hold user permission to use basic feature of iBoxclients for pocket pc
        /// </summary>
        public static bool PermissionBasicPocketPC
        {
            get { return CheckIfPermissionAllowed(PermissionKey.BasicPocketPC); }
        }
        /// <summary>
        /// Hold user permission to create task
        /// </summary>
        public static bool PermissionTaskCreation
        {
            get { return CheckIfPermissionAllowed(PermissionKey.TaskCreation); }
        }
        /// <summary>
        /// Hold user permission for viewing only approved sparepart instances
        /// </summary>
        public static bool PermissionLimitedAccessToSparePartList
        {
            get { return CheckIfPermissionAllowed(PermissionKey.LimitedAccessToSparePartList); }
        }
        /// <summary>
        /// Hold user permission for accessing sparepart history in purchase history (withstanding standard purchase rights)
        /// </summary>
        public static bool PermissionAccessToSparePartPriceHistory
        {
            get { return CheckIfPermissionAllowed(PermissionKey.AccessToSparePartCostHistory); }
        }

        /// <summary>
        /// combine main data set, user, and group permission for an administrator 
        /// </summary>
        public static bool PermissionAdministrator
        {
            get 
            {
                return CheckIfPermissionAllowed(PermissionKey.MainDataSet) &&
                       CheckIfPermissionAllowed(PermissionKey.User) &&
                       CheckIfPermissionAllowed(PermissionKey.Group) &&
                       CheckIfPermissionAllowed(PermissionKey.RemoveActivityNewsMarking) &&
                       CheckIfPermissionAllowed(PermissionKey.RemoveFaultNewsMarking) &&
                       CheckIfPermissionAllowed(PermissionKey.AdvancePocketPC);
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// Check if user are allowed to perform certain action
        /// </summary>
        /// <param name="key">Permission Key</param>
        /// <returns>True if user allowed</returns>
        private static bool CheckIfPermissionAllowed(PermissionKey key)
        {
            bool result = false;

            //find the fix ID
            foreach (DataRow dr in _dtGeneralPermission.Rows)
            {
                if (Convert.ToInt32(dr["FixID"]) == (int)key)
                {
                    //match
                    result = Convert.ToBoolean(dr["value"]);
                    break;
                }
            }
            return result;
        }
        #endregion
    }
}
