/*
 * Holds the e-mail address column of a purchase address row, on top of the inherited base class,
 * in one private field behind a bindable property.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using BRARENIA.Entities;
#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents an instance of a row of the <see cref="BRARENIA.Entities.PurchaseAddresses"/> table in a DataBase.
	/// <para>
	/// Inherits from <see cref="BRARENIA.Entities.PurchaseAddressesBase"/> and 
	/// contains EmailAddress field 
	/// </para>
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public  class PurchaseAddresses : BRARENIA.Entities.PurchaseAddressesBase
	{		
		#region Private Fields Declarations
			private System.String _EmailAddress;
			
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Creates a new <see cref="PurchaseAddresses"/> instance.
		/// </summary>
		public PurchaseAddresses()
		{
		}		
		#endregion Constructors
		
		#region Public Properties		
		/// <summary>
		/// Gets or sets the value of the EmailAddress in the database.
		/// <para>
		/// In database, it can be set to a null value or a string that has a maximum length of 256.
		/// </para>
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false, 256)]
		[Description("")]		
		public System.String EmailAddress
		{
			get { return _EmailAddress; }
			set
			{
				// Any string, including null or one longer than 256 characters, is stored as
				// given. No change events are raised and no entity state is updated here.
				_EmailAddress = value;
			}
		}
		#endregion Public Properties
	}
}
