using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Contains event data for the PurchaseConfiguration entity.
	/// </summary>
	public class PurchaseConfigurationEventArgs : System.EventArgs
	{
		private	PurchaseConfigurationColumn	column;
		private object value;
		
		/// <summary>
		/// Instantiates an instance of <see cref="PurchaseConfigurationEventArgs"/>. 
		/// </summary>
		/// <param name="column">The name of the column that has changed.</param>
		public PurchaseConfigurationEventArgs(PurchaseConfigurationColumn column)
		{
			this.column = column;
		}

        public PurchaseConfigurationEventArgs(PurchaseConfigurationColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }
		
		/// <summary>
		/// Gets a <see cref="PurchaseConfigurationColumn"/> instance that indicates
		/// which property value has changed.
		/// </summary>
		/// <value>A <see cref="PurchaseConfigurationColumn"/> instance that indicates
		/// which property value has changed.</value>
		public PurchaseConfigurationColumn Column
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
	/// that allows you to perform custom sorts for <see cref="PurchaseConfiguration"/> based on 
	/// the property values of the selected column in <see cref="PurchaseConfigurationColumn"/>.
	/// </summary>
	public class PurchaseConfigurationComparer : System.Collections.Generic.IComparer<PurchaseConfiguration>
	{
		private PurchaseConfigurationColumn whichComparison;

		/// <summary>
		/// Instantiate an instance of <see cref="PurchaseConfigurationComparer"/>.
		/// </summary>
		public PurchaseConfigurationComparer() { }

		/// <summary>
		/// Instantiate an instance of <see cref="PurchaseConfigurationComparer"/> with the indicated column to compare by.
		/// </summary>
		/// <param name="column">The <see cref="PurchaseConfigurationColumn"/> to compare by.</param>
		public PurchaseConfigurationComparer(PurchaseConfigurationColumn column) 
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Compares two instances of <see cref="PurchaseConfiguration"/> for equality based on the value of <see cref="whichComparison"/>.
		/// </summary>
		/// <param name="a">An instance of <see cref="PurchaseConfiguration"/> to compare.</param>
		/// <param name="b">An instance of <see cref="PurchaseConfiguration"/> to compare.</param>
		/// <returns>True if the objects are equal, false otherwise.</returns>
		public bool Equals(PurchaseConfiguration a, PurchaseConfiguration b)
		{
			return (this.Compare(a, b) == 0);
		}

		/// <summary>
		/// Serves as a hash function for PurchaseConfiguration. The <see cref="GetHashCode"/>
		/// method is suitable for use in hashing algorithms and data structures 
		/// like a hash table.
		/// </summary>	
		/// <param name="entity">PurchaseConfiguration instance for which to generate a hash code.</param> 
		/// <returns>A hashcode for the current System.Object.</returns>
		public int GetHashCode(PurchaseConfiguration entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares two instances of <see cref="PurchaseConfiguration"/> for relative ordering. Note that when 
		/// two <see cref="PurchaseConfiguration"/> instances compares as 0, this does not indicate that 
		/// the <see cref="PurchaseConfiguration"/> instances are equal, merely that their relative 
		/// position in the collection is unimportant (i.e. they can be reordered with no 
		/// additional effects).
		/// </summary>
		/// <param name="a">An instance of <see cref="PurchaseConfiguration"/> to compare.</param>
		/// <param name="b">An instance of <see cref="PurchaseConfiguration"/> to compare.</param>
		/// <returns>An indication of the relative position of two objects is the sorted collection.</returns>
		public int Compare(PurchaseConfiguration a, PurchaseConfiguration b)
		{
			EntityPropertyComparer entityPropertyComparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return entityPropertyComparer.Compare(a, b);
		}
		
		/// <summary>
		/// Gets or sets an instance of <see cref="PurchaseConfigurationColumn"/> that toggles which 
		/// property to compare when comparing two instances of <see cref="PurchaseConfiguration"/>.
		/// </summary>
		/// <value>An instance of <see cref="PurchaseConfigurationColumn"/> that toggles which 
		/// property to compare when comparing two instances of <see cref="PurchaseConfiguration"/>.</value>
		public PurchaseConfigurationColumn WhichComparison
		{
			get {return this.whichComparison;}
			set {this.whichComparison = value;}
		}
	}
}
