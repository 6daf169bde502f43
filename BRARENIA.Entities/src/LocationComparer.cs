using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Contains event data for the Location entity.
	/// </summary>
	public class LocationEventArgs : System.EventArgs
	{
		private	LocationColumn	column;
		private object value;
		
		/// <summary>
		/// Instantiates an instance of <see cref="LocationEventArgs"/>. 
		/// </summary>
		/// <param name="column">The name of the column that has changed.</param>
		public LocationEventArgs(LocationColumn column)
		{
			this.column = column;
		}

        public LocationEventArgs(LocationColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }
		
		/// <summary>
		/// Gets a <see cref="LocationColumn"/> instance that indicates
		/// which property value has changed.
		/// </summary>
		/// <value>A <see cref="LocationColumn"/> instance that indicates
		/// which property value has changed.</value>
		public LocationColumn Column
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
	/// that allows you to perform custom sorts for <see cref="Location"/> based on 
	/// the property values of the selected column in <see cref="LocationColumn"/>.
	/// </summary>
	public class LocationComparer : System.Collections.Generic.IComparer<Location>
	{
		private LocationColumn whichComparison;

		/// <summary>
		/// Instantiate an instance of <see cref="LocationComparer"/>.
		/// </summary>
		public LocationComparer() { }

		/// <summary>
		/// Instantiate an instance of <see cref="LocationComparer"/> with the indicated column to compare by.
		/// </summary>
		/// <param name="column">The <see cref="LocationColumn"/> to compare by.</param>
		public LocationComparer(LocationColumn column) 
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Compares two instances of <see cref="Location"/> for equality based on the value of <see cref="whichComparison"/>.
		/// </summary>
		/// <param name="a">An instance of <see cref="Location"/> to compare.</param>
		/// <param name="b">An instance of <see cref="Location"/> to compare.</param>
		/// <returns>True if the objects are equal, false otherwise.</returns>
		public bool Equals(Location a, Location b)
		{
			return (this.Compare(a, b) == 0);
		}

		/// <summary>
		/// Serves as a hash function for Location. The <see cref="GetHashCode"/>
		/// method is suitable for use in hashing algorithms and data structures 
		/// like a hash table.
		/// </summary>	
		/// <param name="entity">Location instance for which to generate a hash code.</param> 
		/// <returns>A hashcode for the current System.Object.</returns>
		public int GetHashCode(Location entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares two instances of <see cref="Location"/> for relative ordering. Note that when 
		/// two <see cref="Location"/> instances compares as 0, this does not indicate that 
		/// the <see cref="Location"/> instances are equal, merely that their relative 
		/// position in the collection is unimportant (i.e. they can be reordered with no 
		/// additional effects).
		/// </summary>
		/// <param name="a">An instance of <see cref="Location"/> to compare.</param>
		/// <param name="b">An instance of <see cref="Location"/> to compare.</param>
		/// <returns>An indication of the relative position of two objects is the sorted collection.</returns>
		public int Compare(Location a, Location b)
		{
			EntityPropertyComparer entityPropertyComparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return entityPropertyComparer.Compare(a, b);
		}
		
		/// <summary>
		/// Gets or sets an instance of <see cref="LocationColumn"/> that toggles which 
		/// property to compare when comparing two instances of <see cref="Location"/>.
		/// </summary>
		/// <value>An instance of <see cref="LocationColumn"/> that toggles which 
		/// property to compare when comparing two instances of <see cref="Location"/>.</value>
		public LocationColumn WhichComparison
		{
			get {return this.whichComparison;}
			set {this.whichComparison = value;}
		}
	}
}
