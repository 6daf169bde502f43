using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

//	Class	MeasuredParameterUnit


namespace BRARENIA.Entities
{
	#region MeasuredParameterUnitEventArgs

	/// <summary>
	///  An instance of this class is passed as an argument to the <see cref="MeasuredParameterUnit"/> OnColumnChangin and OnColumnChanged
	/// </summary>
	public class MeasuredParameterUnitEventArgs : EventArgs
	{
		///<summary>
		///Holds an enumerator to identify which column has changed.
		///</summary>
		private MeasuredParameterUnitColumn column;
		///<summary>
		///Store the original value.
		///</summary>
		private object value;
	
		/// <param name="column">Holds an enumarator to identify which column has changed.</param>
		public MeasuredParameterUnitEventArgs(MeasuredParameterUnitColumn column)
		{
			this.column = column;
		}
	
		/// <param name="column">Holds an enumarator to identify which column has changed.</param>
		/// <param name="value">Store the original value.</param>
		public MeasuredParameterUnitEventArgs(MeasuredParameterUnitColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
	
		/// <summary>
		/// Get the value of the changed column.
		/// </summary>
		/// <value>The column.</value>
		public MeasuredParameterUnitColumn Column { get {return this.column;}}
		/// <summary>
		/// Get the value of the original value.
		/// </summary>
		/// <value>The value.</value>
		public object Value { get {return this.value;}}
	}

	#endregion

	#region MeasuredParameterUnitComparer

	///<summary>
	///An <see cref="System.Collections.Generic.IComparer{MeasuredParameterUnit}"/> used to sort <see cref="ArrayList"/>s.
	///</summary>
	public class MeasuredParameterUnitComparer : System.Collections.Generic.IComparer<MeasuredParameterUnit>
	{
		MeasuredParameterUnitColumn whichComparison;
		
		public MeasuredParameterUnitComparer() {}

		public MeasuredParameterUnitComparer(MeasuredParameterUnitColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(MeasuredParameterUnit a, MeasuredParameterUnit b)
		{
			return Compare(a,b) == 0;
		}

		public int GetHashCode(MeasuredParameterUnit entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(MeasuredParameterUnit a, MeasuredParameterUnit b)
		{
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
		
			return epc.Compare(a, b);
		}
				
		public MeasuredParameterUnitColumn WhichComparison 
		{
			get {return whichComparison;}
			set {whichComparison = value;}
		}
	} // End Comparer


	#endregion

	/// <summary>
	///		Encapsulates the entity attributes and functionality of the "MeasuredParameterUnit" table.
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class MeasuredParameterUnit : MeasuredParameterUnitBase
	{	

		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="MeasuredParameterUnit"/> class.
		/// </summary>
		public MeasuredParameterUnit()
		{
		}

		#endregion
	} // End of MeasuredParameterUnit Class
}
