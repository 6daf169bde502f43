using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Contains event data for the SparePartGroup entity.
	/// </summary>
	public class SparePartGroupEventArgs : System.EventArgs
	{
		private	SparePartGroupColumn	column;
		private object value;
		
		/// <summary>
		/// Instantiates an instance of <see cref="SparePartGroupEventArgs"/>. 
		/// </summary>
		/// <param name="column">The name of the column that has changed.</param>
		public SparePartGroupEventArgs(SparePartGroupColumn column)
		{
			this.column = column;
		}

        public SparePartGroupEventArgs(SparePartGroupColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }
		
		/// <summary>
		/// Gets a <see cref="SparePartGroupColumn"/> instance that indicates
		/// which property value has changed.
		/// </summary>
		/// <value>A <see cref="SparePartGroupColumn"/> instance that indicates
		/// which property value has changed.</value>
		public SparePartGroupColumn Column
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
	/// that allows you to perform custom sorts for <see cref="SparePartGroup"/> based on 
	/// the property values of the selected column in <see cref="SparePartGroupColumn"/>.
	/// </summary>
	public class SparePartGroupComparer : System.Collections.Generic.IComparer<SparePartGroup>
	{
		private SparePartGroupColumn whichComparison;

		/// <summary>
		/// Instantiate an instance of <see cref="SparePartGroupComparer"/>.
		/// </summary>
		public SparePartGroupComparer() { }

		/// <summary>
		/// Instantiate an instance of <see cref="SparePartGroupComparer"/> with the indicated column to compare by.
		/// </summary>
		/// <param name="column">The <see cref="SparePartGroupColumn"/> to compare by.</param>
		public SparePartGroupComparer(SparePartGroupColumn column) 
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Compares two instances of <see cref="SparePartGroup"/> for equality based on the value of <see cref="whichComparison"/>.
		/// </summary>
		/// <param name="a">An instance of <see cref="SparePartGroup"/> to compare.</param>
		/// <param name="b">An instance of <see cref="SparePartGroup"/> to compare.</param>
		/// <returns>True if the objects are equal, false otherwise.</returns>
		public bool Equals(SparePartGroup a, SparePartGroup b)
		{
			return (this.Compare(a, b) == 0);
		}

		/// <summary>
		/// Serves as a hash function for SparePartGroup. The <see cref="GetHashCode"/>
		/// method is suitable for use in hashing algorithms and data structures 
		/// like a hash table.
		/// </summary>	
		/// <param name="entity">SparePartGroup instance for which to generate a hash code.</param> 
		/// <returns>A hashcode for the current System.Object.</returns>
		public int GetHashCode(SparePartGroup entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares two instances of <see cref="SparePartGroup"/> for relative ordering. Note that when 
		/// two <see cref="SparePartGroup"/> instances compares as 0, this does not indicate that 
		/// the <see cref="SparePartGroup"/> instances are equal, merely that their relative 
		/// position in the collection is unimportant (i.e. they can be reordered with no 
		/// additional effects).
		/// </summary>
		/// <param name="a">An instance of <see cref="SparePartGroup"/> to compare.</param>
		/// <param name="b">An instance of <see cref="SparePartGroup"/> to compare.</param>
		/// <returns>An indication of the relative position of two objects is the sorted collection.</returns>
		public int Compare(SparePartGroup a, SparePartGroup b)
		{
			EntityPropertyComparer entityPropertyComparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return entityPropertyComparer.Compare(a, b);
		}
		
		/// <summary>
		/// Gets or sets an instance of <see cref="SparePartGroupColumn"/> that toggles which 
		/// property to compare when comparing two instances of <see cref="SparePartGroup"/>.
		/// </summary>
		/// <value>An instance of <see cref="SparePartGroupColumn"/> that toggles which 
		/// property to compare when comparing two instances of <see cref="SparePartGroup"/>.</value>
		public SparePartGroupColumn WhichComparison
		{
			get {return this.whichComparison;}
			set {this.whichComparison = value;}
		}
	}
}
