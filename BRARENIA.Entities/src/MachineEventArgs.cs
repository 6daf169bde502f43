/*
 * Carries a MachineColumn and an optional value as event data, set only through the constructors
 * and exposed read-only through Column and Value.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using BRARENIA.Entities;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Provides data for the Machine events.
	/// </summary>
	public class MachineEventArgs : EventArgs
	{
		private MachineColumn column;
		private Object value;
		
		/// <summary>
		/// Value stays null when this overload is used.
		/// </summary>
		public MachineEventArgs(MachineColumn column)
		{
			this.column = column;
		}
		public MachineEventArgs(MachineColumn column, Object value)
		{
			this.column = column;
			this.value = value;
		}
			
		public MachineColumn Column
		{
			get { return column; }
		}
				
		public Object Value
		{
			get { return value; }
		}
	}
}
