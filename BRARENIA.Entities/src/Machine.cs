using System;
using System.Data.SqlClient;
using System.Xml.Serialization;

//	Class	Machine


namespace BRARENIA.Entities
{
	///	<summary>
	///	Represents the persistent class for the <see cref="Machine"/> table mapped with the <see cref="MachineBase"/> class.
	///	</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class Machine : MachineBase
	{
		#region Variables
		private int _userId;
		private String _machineBarcode;
		private System.Nullable<int> _machineStatusID;
		#endregion

		#region Constructors
	
		public Machine() : base()
		{}
		#endregion Constructors

		#region Properties

		public System.Nullable<int> MachineStatusID
		{
			get
			{
				return this._machineStatusID;
			}
			set
			{
				this._machineStatusID = value;
			}
		}
		public String MachineBarcode
		{
			get
			{
				return this._machineBarcode;
			}
			set
			{
				this._machineBarcode = value;
			}
		}
		public int UserId
		{
			get
			{
				return this._userId;
			}
			set
			{
				this._userId = value;
			}
		}

		#endregion Properties
	} // End Class
}
