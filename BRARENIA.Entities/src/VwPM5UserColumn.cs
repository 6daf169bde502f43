#region Using directives

using System;
using System.Collections.Generic;

using System.Xml.Serialization;


using EntityColumnCollection = System.Collections.Generic.List<BRARENIA.Entities.VwPM5UserColumn>;

#endregion

namespace BRARENIA.Entities
{	
	#region Enums
	
	/// <summary>
	///		Enumerate the VwPM5User columns.
	/// </summary>
	[Serializable]
	public enum VwPM5UserColumn
	{	
		/// <summary>
		///		Member for UserID property.
		/// </summary>
		[EnumTextValue("UserID")]
		UserID = 0,
		
		/// <summary>
		///		Member for Initials property.
		/// </summary>
		[EnumTextValue("Initials")]
		Initials = 1,
		
		/// <summary>
		///		Member for FirstName property.
		/// </summary>
		[EnumTextValue("FirstName")]
		FirstName = 2,
		
		/// <summary>
		///		Member for LastName property.
		/// </summary>
		[EnumTextValue("LastName")]
		LastName = 3,
		
		/// <summary>
		///		Member for Password property.
		/// </summary>
		[EnumTextValue("Password")]
		Password = 4,
		
		/// <summary>
		///		Member for Description property.
		/// </summary>
		[EnumTextValue("Description")]
		Description = 5,
		
		/// <summary>
		///		Member for Login property.
		/// </summary>
		[EnumTextValue("Login")]
		Login = 6,
		
		/// <summary>
		///		Member for Language property.
		/// </summary>
		[EnumTextValue("Language")]
		Language = 7,
		
		/// <summary>
		///		Member for Passive property.
		/// </summary>
		[EnumTextValue("Passive")]
		Passive = 8,
		
		/// <summary>
		///		Member for LockedAct property.
		/// </summary>
		[EnumTextValue("LockedAct")]
		LockedAct = 9,
		
		/// <summary>
		///		Member for LoginCounter property.
		/// </summary>
		[EnumTextValue("LoginCounter")]
		LoginCounter = 10,
		
		/// <summary>
		///		Member for LoggedIn property.
		/// </summary>
		[EnumTextValue("LoggedIn")]
		LoggedIn = 11,
		
		/// <summary>
		///		Member for AlwaysAccess property.
		/// </summary>
		[EnumTextValue("AlwaysAccess")]
		AlwaysAccess = 12,
		
		/// <summary>
		///		Member for ComputerName property.
		/// </summary>
		[EnumTextValue("ComputerName")]
		ComputerName = 13,
		
		/// <summary>
		///		Member for LogDateTime property.
		/// </summary>
		[EnumTextValue("LogDateTime")]
		LogDateTime = 14,
		
		/// <summary>
		///		Member for Deleted property.
		/// </summary>
		[EnumTextValue("Deleted")]
		Deleted = 15,
		
		/// <summary>
		///		Member for RefreshInitSettings property.
		/// </summary>
		[EnumTextValue("RefreshInitSettings")]
		RefreshInitSettings = 16,
		
		/// <summary>
		///		Member for UserCustomFilterId property.
		/// </summary>
		[EnumTextValue("UserCustomFilterId")]
		UserCustomFilterId = 17,
		
		/// <summary>
		///		Member for MobileNumber property.
		/// </summary>
		[EnumTextValue("MobileNumber")]
		MobileNumber = 18,
		
		/// <summary>
		///		Member for Email property.
		/// </summary>
		[EnumTextValue("Email")]
		Email = 19,
		
		/// <summary>
		///		Member for AutoUpdate property.
		/// </summary>
		[EnumTextValue("AutoUpdate")]
		AutoUpdate = 20,
		
		/// <summary>
		///		Member for UserViewRows property.
		/// </summary>
		[EnumTextValue("UserViewRows")]
		UserViewRows = 21,
		
		/// <summary>
		///		Member for LockApproval property.
		/// </summary>
		[EnumTextValue("LockApproval")]
		LockApproval = 22,
		
		/// <summary>
		///		Member for AllowStatingStockChangeReason property.
		/// </summary>
		[EnumTextValue("AllowStatingStockChangeReason")]
		AllowStatingStockChangeReason = 23,
	}//End enum
	
	#endregion
	
} // end namespace
