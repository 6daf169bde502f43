#region Using Directives

using System;
using System.Data.SqlClient;
using System.ComponentModel;

using Microsoft.Practices.EnterpriseLibrary.Caching;


#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	///	This is an entity class that defines the structure of the 'ResourceGroupLocation' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public partial class ResourceGroupLocation : ResourceGroupLocationBase
	{
		#region Constructors
		/// <summary>
		/// Initalizes a new instance of the ResourceGroupLocation class.
		/// </summary>
		public ResourceGroupLocation() : base()
		{}		
		#endregion Constructors		
		
	} // end class
} // end namespace
