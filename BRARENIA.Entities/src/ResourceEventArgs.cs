/*
 * Carries a changed Resource column, with an optional value, to event handlers, and sorts Resource
 * entities by one chosen column, passing that column's enum name to EntityPropertyComparer to pick
 * the property.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Collections.Generic;

namespace BRARENIA.Entities
{
	public class ResourceEventArgs : EventArgs
	{
		private ResourceColumn column;
		private object value;
		
		public ResourceEventArgs(ResourceColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// The single-argument constructor leaves Value null.
		/// </summary>
		public ResourceEventArgs(ResourceColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		public ResourceColumn Column
		{
			get {return this.column;}
		}
				
		public object Value
		{
			get {return this.value;}
		}
	}
	//Comparer class
	/// <summary>
	/// Compares Resource entities by a selected column.
	/// </summary>
	public class ResourceComparer : IComparer<Resource>
	{
		private ResourceColumn whichComparison;

		/// <summary>
		/// Represents the various columns that can be searched upon.
		/// </summary>
		public ResourceColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		
		/// <summary>
		/// WhichComparison keeps the enum's default value until set.
		/// </summary>
		public ResourceComparer()
		{
		}

		public ResourceComparer(ResourceColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(Resource a, Resource b)
		{
			// Entities are equal when the selected column compares as zero, even if other columns
			// differ.
			return Compare(a, b) == 0;
		}

		public int GetHashCode(Resource entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(Resource a, Resource b)
		{
			// A new comparer is built on each call, so a changed WhichComparison applies to the
			// next comparison.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}				
	}
} // end namespace
