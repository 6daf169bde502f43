using System;
using System.Data.Sql;
using System.Data.SqlClient;

// Core namespaces
using BRARENIA.Entities;
using BRARENIA.Entities.Validation;

namespace BRARENIA.Entities
{
	///<summary>
	/// An object representation of the 'FaultTypeFaultCauseGroup' table.
	/// 
	///</summary>
	[Serializable]
	
	[CLSCompliant(true)]
	public partial class FaultTypeFaultCauseGroup : FaultTypeFaultCauseGroupBase
	{	
		#region Constructors
	
		/// <summary>
		/// 	Initializes a new instance of the <see cref="FaultTypeFaultCauseGroup "/> class.
		/// </summary>
		public FaultTypeFaultCauseGroup () : base()
		{
		}
		
		#endregion
	} // end class
} // end namespace
