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
	#region StopGroupBase
		
	/// <summary>
	/// This object represents the properties and methods of a <c>StopGroup</c> object.
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class StopGroup : StopGroupBase
	{				
        #region Constructors
		///<summary>
		/// Creates a new <see cref="StopGroup"/> instance.
		///</summary>
		public StopGroup():base()
		{
		}		
		#endregion

    }
	#endregion
}
