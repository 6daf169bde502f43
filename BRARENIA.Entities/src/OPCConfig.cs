using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Data.SqlClient;

#region BRARENIA.Entities

namespace BRARENIA.Entities
{
	#region OPCConfig Class

	/// <summary>
	/// 	Represents the OPCConfig entity.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class OPCConfig : OPCConfigBase
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the OPCConfig class.
		/// </summary>
		public OPCConfig() : base() {}

		#endregion
	}
	
	#endregion

} // End Namespace

#endregion
