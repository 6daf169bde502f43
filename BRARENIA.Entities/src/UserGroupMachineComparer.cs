using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Provides an instance of the <see cref="System.Collections.Generic.IComparer{T}"/> interface
	/// that allows you to perform custom sorts for <see cref="UserGroupMachine"/> based on 
	/// the property values of the selected column in <see cref="UserGroupMachineColumn"/>.
	/// </summary>
	public class UserGroupMachineComparer : System.Collections.Generic.IComparer<UserGroupMachine>
	{
		private UserGroupMachineColumn whichComparison;

		/// <summary>
		/// Instantiate an instance of <see cref="UserGroupMachineComparer"/>.
		/// </summary>
		public UserGroupMachineComparer() { }

		/// <summary>
		/// Instantiate an instance of <see cref="UserGroupMachineComparer"/> with the indicated column to compare by.
		/// </summary>
		/// <param name="column">The <see cref="UserGroupMachineColumn"/> to compare by.</param>
		public UserGroupMachineComparer(UserGroupMachineColumn column) 
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Compares two instances of <see cref="UserGroupMachine"/> for equality based on the value of <see cref="whichComparison"/>.
		/// </summary>
		/// <param name="a">An instance of <see cref="UserGroupMachine"/> to compare.</param>
		/// <param name="b">An instance of <see cref="UserGroupMachine"/> to compare.</param>
		/// <returns>True if the objects are equal, false otherwise.</returns>
		public bool Equals(UserGroupMachine a, UserGroupMachine b)
		{
			return (this.Compare(a, b) == 0);
		}

		/// <summary>
		/// Serves as a hash function for UserGroupMachine. The <see cref="GetHashCode"/>
		/// method is suitable for use in hashing algorithms and data structures 
		/// like a hash table.
		/// </summary>	
		/// <param name="entity">UserGroupMachine instance for which to generate a hash code.</param> 
		/// <returns>A hashcode for the current System.Object.</returns>
		public int GetHashCode(UserGroupMachine entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares two instances of <see cref="UserGroupMachine"/> for relative ordering. Note that when 
		/// two <see cref="UserGroupMachine"/> instances compares as 0, this does not indicate that 
		/// the <see cref="UserGroupMachine"/> instances are equal, merely that their relative 
		/// position in the collection is unimportant (i.e. they can be reordered with no 
		/// additional effects).
		/// </summary>
		/// <param name="a">An instance of <see cref="UserGroupMachine"/> to compare.</param>
		/// <param name="b">An instance of <see cref="UserGroupMachine"/> to compare.</param>
		/// <returns>An indication of the relative position of two objects is the sorted collection.</returns>
		public int Compare(UserGroupMachine a, UserGroupMachine b)
		{
			EntityPropertyComparer entityPropertyComparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return entityPropertyComparer.Compare(a, b);
		}
		
		/// <summary>
		/// Gets or sets an instance of <see cref="UserGroupMachineColumn"/> that toggles which 
		/// property to compare when comparing two instances of <see cref="UserGroupMachine"/>.
		/// </summary>
		/// <value>An instance of <see cref="UserGroupMachineColumn"/> that toggles which 
		/// property to compare when comparing two instances of <see cref="UserGroupMachine"/>.</value>
		public UserGroupMachineColumn WhichComparison
		{
			get {return this.whichComparison;}
			set {this.whichComparison = value;}
		}
	}
}
