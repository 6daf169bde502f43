using System;

namespace BRARENIA.Entities
{
	/// <summary>
	/// PurchaseAccounts business entity. Inherits from PurchaseAccountsBase.
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class PurchaseAccounts : PurchaseAccountsBase
	{
		#region Private members

        private DateTime? pO_StartDate;
        private DateTime? pO_EndDate;       


		#endregion
        #region Other Properties


		/// <remarks>
		/// Represents the value of the  PO_StartDate  property stored in the PO_StartDate column of the PurchaseAccounts table.
		/// </remarks>
        public DateTime? PO_StartDate
        {
            get { return pO_StartDate; }
            set { pO_StartDate = value; }
        }

		/// <remarks>
		/// Represents the value of the  PO_EndDate  property stored in the PO_EndDate column of the PurchaseAccounts table.
		/// </remarks>
        public DateTime? PO_EndDate
        {
            get { return pO_EndDate; }
            set { pO_EndDate = value; }
        }


		#endregion
	}
}
