using System;
using System.Xml.Serialization; 

namespace BRARENIA.Entities
{
	/// <summary>
	/// This is a business object class for UserTechnicalGroupMember entity.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class UserTechnicalGroupMember : UserTechnicalGroupMemberBase
	{
		public UserTechnicalGroupMember() 
		{
		}
	}
}
