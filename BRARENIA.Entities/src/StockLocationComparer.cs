using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Contains event data for the StockLocation entity.
	/// </summary>
	public class StockLocationEventArgs : System.EventArgs
	{
		private	StockLocationColumn	column;
		private object value;
		
		/// <summary>
		/// Instantiates an instance of <see cref="StockLocationEventArgs"/>. 
		/// </summary>
		/// <param name="column">The name of the column that has changed.</param>
		public StockLocationEventArgs(StockLocationColumn column)
		{
			this.column = column;
		}

        public StockLocationEventArgs(StockLocationColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }
		
		/// <summary>
		/// Gets a <see cref="StockLocationColumn"/> instance that indicates
		/// which property value has changed.
		/// </summary>
		/// <value>A <see cref="StockLocationColumn"/> instance that indicates
		/// which property value has changed.</value>
		public StockLocationColumn Column
		{
			get {return this.column;}
		}

        /// <summary>
        /// Returns the altered value, if able.
        /// </summary>
        public object Value 
        {
            get { return this.value; }
        }
	}
	
	
	/// <summary>
	/// Provides an instance of the <see cref="System.Collections.Generic.IComparer{T}"/> interface
	/// that allows you to perform custom sorts for <see cref="StockLocation"/> based on 
	/// the property values of the selected column in <see cref="StockLocationColumn"/>.
	/// </summary>
	public class StockLocationComparer : System.Collections.Generic.IComparer<StockLocation>
	{
		private StockLocationColumn whichComparison;

		/// <summary>
		/// Instantiate an instance of <see cref="StockLocationComparer"/>.
		/// </summary>
		public StockLocationComparer() { }

		/// <summary>
		/// Instantiate an instance of <see cref="StockLocationComparer"/> with the indicated column to compare by.
		/// </summary>
		/// <param name="column">The <see cref="StockLocationColumn"/> to compare by.</param>
		public StockLocationComparer(StockLocationColumn column) 
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Compares two instances of <see cref="StockLocation"/> for equality based on the value of <see cref="whichComparison"/>.
		/// </summary>
		/// <param name="a">An instance of <see cref="StockLocation"/> to compare.</param>
		/// <param name="b">An instance of <see cref="StockLocation"/> to compare.</param>
		/// <returns>True if the objects are equal, false otherwise.</returns>
		public bool Equals(StockLocation a, StockLocation b)
		{
			return (this.Compare(a, b) == 0);
		}

		/// <summary>
		/// Serves as a hash function for StockLocation. The <see cref="GetHashCode"/>
		/// method is suitable for use in hashing algorithms and data structures 
		/// like a hash table.
		/// </summary>	
		/// <param name="entity">StockLocation instance for which to generate a hash code.</param> 
		/// <returns>A hashcode for the current System.Object.</returns>
		public int GetHashCode(StockLocation entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares two instances of <see cref="StockLocation"/> for relative ordering. Note that when 
		/// two <see cref="StockLocation"/> instances compares as 0, this does not indicate that 
		/// the <see cref="StockLocation"/> instances are equal, merely that their relative 
		/// position in the collection is unimportant (i.e. they can be reordered with no 
		/// additional effects).
		/// </summary>
		/// <param name="a">An instance of <see cref="StockLocation"/> to compare.</param>
		/// <param name="b">An instance of <see cref="StockLocation"/> to compare.</param>
		/// <returns>An indication of the relative position of two objects is the sorted collection.</returns>
		public int Compare(StockLocation a, StockLocation b)
		{
			EntityPropertyComparer entityPropertyComparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return entityPropertyComparer.Compare(a, b);
		}
		
		/// <summary>
		/// Gets or sets an instance of <see cref="StockLocationColumn"/> that toggles which 
		/// property to compare when comparing two instances of <see cref="StockLocation"/>.
		/// </summary>
		/// <value>An instance of <see cref="StockLocationColumn"/> that toggles which 
		/// property to compare when comparing two instances of <see cref="StockLocation"/>.</value>
		public StockLocationColumn WhichComparison
		{
			get {return this.whichComparison;}
			set {this.whichComparison = value;}
		}
	}
}
