using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents a type of row in the 'ResourceGroupLocation' table
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public partial class ResourceGroupLocation : ResourceGroupLocationBase
	{	
		
		#region CONSTRUCTORS
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ResourceGroupLocation"/> class.
		/// </summary>
		public ResourceGroupLocation()
		{ }
			
		#endregion	
		
	} // End of Class

} // End of Namespace
