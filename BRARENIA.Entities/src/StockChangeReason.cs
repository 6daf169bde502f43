using System;
using System.Xml.Serialization;
using System.Collections;

namespace BRARENIA.Entities
{
	#region StockChangeReasonEventArgs class
	/// <summary>
	/// Provides data for the column changed events.
	/// </summary>
	public class StockChangeReasonEventArgs : EventArgs
	{
		private StockChangeReasonColumn column;
		private object value;

		/// <summary>
		/// Initializes a new instance of the <see cref="StockChangeReasonEventArgs"/> class.
		/// </summary>
		public StockChangeReasonEventArgs(StockChangeReasonColumn column)
		{
			this.column = column;
		}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="StockChangeReasonEventArgs"/> class.
		/// </summary>
		public StockChangeReasonEventArgs(StockChangeReasonColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
	
		/// <summary>
		/// Gets the column.
		/// </summary>		
		public StockChangeReasonColumn Column
		{
			get { return column; }
		}		
		
		/// <summary>
		/// Gets the value.
		/// </summary>		
		public object Value
		{
			get { return this.value; }
		}
	}
	#endregion
	
	#region StockChangeReasonComparer class
	/// <summary>
	/// A generic comparer for <see cref="StockChangeReason"/> objects.
	/// </summary>
	public class StockChangeReasonComparer : System.Collections.Generic.IComparer<StockChangeReason>
	{
		StockChangeReasonColumn whichComparison;

     	/// <summary>
		/// Initializes a new instance of the <see cref="StockChangeReasonComparer"/> class.
		/// </summary>
		public StockChangeReasonComparer() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="StockChangeReasonComparer"/> class.
		/// </summary>
		public StockChangeReasonComparer(StockChangeReasonColumn column)
		{
			this.whichComparison = column;
		}
		
        /// <summary>
		/// Compares two StockChangeReason objects for their equality.
		/// </summary>
		public bool Equals(StockChangeReason a, StockChangeReason b)
		{
			return this.Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Gets the hash code.
		/// </summary> 
		public int GetHashCode(StockChangeReason entity)
		{
			return entity.GetHashCode();
		}

        /// <summary>
		/// Compares two StockChangeReason objects.
		/// </summary>
		public int Compare(StockChangeReason a, StockChangeReason b)
		{
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a,b);
		}
		
		/// <summary>
		/// Gets or sets the comparison type.
		/// </summary>
		/// <value>The comparison type.</value>
		public StockChangeReasonColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}	
	}
	#endregion
	
	#region StockChangeReasonKey Class

	/// <summary>
	/// Represents a primary key belonging to the 'StockChangeReason' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class StockChangeReasonKey : EntityKeyBase
	{
		#region Variable Declarations
		private StockChangeReasonBase _entity;
		private int stockChangeReasonId;

		#endregion
	
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="StockChangeReasonKey"/> class.
		/// </summary>
		public StockChangeReasonKey()
		{}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="StockChangeReasonKey"/> class.
		/// </summary>
		public StockChangeReasonKey(StockChangeReasonBase entity)
		{
			Entity = entity;
			if (entity != null)
			{
			this.stockChangeReasonId = entity.StockChangeReasonId;
			}
		}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="StockChangeReasonKey"/> class.
		/// </summary>
		public StockChangeReasonKey(int stockChangeReasonId)
		{
			this.stockChangeReasonId = stockChangeReasonId;
		}
		
		#endregion Constructors
		
		#region Properties
		/// <summary>
		/// Gets or sets the current StockChangeReasonBase entity.
		/// </summary>
		public StockChangeReasonBase Entity
		{
			get	{ return _entity; }
			set	{ _entity = value; }
		}
	
		/// <summary>
		/// 	Gets or sets the StockChangeReasonId property.
		/// </summary>
		public int StockChangeReasonId
		{
			set
			{
				if (Entity != null)
				{
					Entity.StockChangeReasonId = value;
				}
				stockChangeReasonId = value;
			}
			get {	return stockChangeReasonId; }
		}
		#endregion Properties
		
		#region Source Based Implementation
		/// <summary>
		/// 	Loads the specified Key with data from the dictionary.
		///		Validates the data types.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				StockChangeReasonId = ( values["StockChangeReasonId"] != null ) ? ( int ) EntityUtil.ChangeType(values["StockChangeReasonId"], typeof( int ) ) : (int)0;
			}
		}

		/// <summary>
		/// 	Converts the Key to a dictionary
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("StockChangeReasonId", StockChangeReasonId);
			return values;
		}
		#endregion
		
		#region ToString Method
		/// <summary>
		/// Creates a string that represents the StockChangeReason key.
		/// </summary>
		/// <returns> A string that represents the StockChangeReason key.</returns>
		public override string ToString()
		{
		    return string.Format("StockChangeReasonId: {0}{1}", this.StockChangeReasonId, Environment.NewLine);
		}

		#endregion ToString Method
		
	}	// End Class
	#endregion
}
