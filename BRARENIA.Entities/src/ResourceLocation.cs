#region Using Directives
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Timers;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using BRARENIA.Entities;
#endregion

namespace BRARENIA.Entities
{
	#region ResourceLocationBase
		
	/// <summary>
	/// This object represents the properties and methods of a <c>ResourceLocation</c> object.
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class ResourceLocation : ResourceLocationBase
	{				
        #region Constructors
		///<summary>
		/// Creates a new <see cref="ResourceLocation"/> instance.
		///</summary>
		public ResourceLocation():base()
		{
		}		
		#endregion

    }
	#endregion
}
