/*
 * Concrete spare-part stock change log entity that takes all its columns and behaviour from
 * SparePartStockChangeLogBase and adds an optional account id.
 */
#region Using directives

using System;
using System.Xml.Serialization;
using System.Net.Mail;


#endregion

namespace BRARENIA.Entities
{
	#region SparePartStockChangeLog

	/// <summary>
	/// This class represents the Entity class of the .
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class SparePartStockChangeLog : SparePartStockChangeLogBase
	{
        #region Constructors

		/// <summary>
		/// Initializes a new instance of this class.
		/// </summary>
		public SparePartStockChangeLog() : base() {}

		#endregion

        /// <summary>
        /// A plain field outside the change tracking: setting it raises no events and leaves the
        /// entity state untouched; it is null until assigned.
        /// </summary>
        private int? _accountId;
        public int? AccountId { get => _accountId; set => _accountId = value; }
    }

	#endregion
}
