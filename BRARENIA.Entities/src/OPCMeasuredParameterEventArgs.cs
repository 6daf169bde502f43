using System;

namespace BRARENIA.Entities
{

	/// <summary>
	///		The OPCMeasuredParameterEventArgs class allows you to pass
	///		an OPCMeasuredParameter column name as a string along 
	///		with an object.
	///<summary>
	/// <remarks>
	///		To avoid potential conflicts and possible nammed string constant
	///		maintenance concerns, OPCMeasuredParameter columns are refereced by their
	///		OPCMeasuredParameterColumn enumeration type.
	///</remarks>
	public class OPCMeasuredParameterEventArgs : System.EventArgs
	{
		private OPCMeasuredParameterColumn column;
		private object value;

		/// <summary>
		///		The default constructor allows you to declare the column name
		///		you want to pass along.
		///<summary>
		public OPCMeasuredParameterEventArgs(OPCMeasuredParameterColumn column)
		{
			this.column = column;
		}

		/// <summary>
		///		This constructor allows you to declare the column name
		///		along with an object to pass along.
		///<summary>
		/// <param name="column">
		///		The name of the OPCMeasuredParameter column as declared in the
		///		OPCMeasuredParameterColumn enumeration.
		///</param>
		/// <param name="value">
		///		The object you want to pass along.
		///</param>
		public OPCMeasuredParameterEventArgs(OPCMeasuredParameterColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		///		The name of the column that you want to pass along through the 
		///		OPCMeasuredParameterEventArgs.
		///</summary>
		public OPCMeasuredParameterColumn Column
		{
			get
			{
				return this.column;
			}
		}

		/// <summary>
		///		The object you want to pass along through the OPCMeasuredParameterEventArgs.
		///</summary>
		public object Value
		{
			get
			{
				return this.value;
			}
		}
	}
}
