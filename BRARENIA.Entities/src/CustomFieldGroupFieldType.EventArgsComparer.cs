/*
 * Carries the column, and optionally a value, for column-change events on
 * CustomFieldGroupFieldType entities, and orders or matches two such entities by one chosen
 * column. The comparer turns that column into its name and passes both entities to
 * EntityPropertyComparer, so its Equals means "same value in that column" rather than the same
 * object.
 */
using System;
using System.Collections;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Caching;


namespace BRARENIA.Entities
{
	public class CustomFieldGroupFieldTypeEventArgs : System.EventArgs
	{
		private CustomFieldGroupFieldTypeColumn column;
		private object value;
		/// <summary>
		/// With this constructor Value stays null.
		/// </summary>
		public CustomFieldGroupFieldTypeEventArgs(CustomFieldGroupFieldTypeColumn column)
		{
			this.column = column;
		}

		public CustomFieldGroupFieldTypeEventArgs(CustomFieldGroupFieldTypeColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		public CustomFieldGroupFieldTypeColumn Column
		{
			get { return column; }
		}

		public object Value
		{
			get { return value; }
		}
	}

	public class CustomFieldGroupFieldTypeComparer : IComparer<CustomFieldGroupFieldType>
	{
		private CustomFieldGroupFieldTypeColumn whichComparison;

		/// <summary>
		/// WhichComparison keeps the enum's default value until set.
		/// </summary>
		public CustomFieldGroupFieldTypeComparer()
		{
		}

		public CustomFieldGroupFieldTypeComparer(CustomFieldGroupFieldTypeColumn column)
		{
			this.whichComparison = column;
		}


		public bool Equals(CustomFieldGroupFieldType a, CustomFieldGroupFieldType b)
		{
			return this.Compare(a, b) == 0;
		}

		public int GetHashCode(CustomFieldGroupFieldType entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(CustomFieldGroupFieldType a, CustomFieldGroupFieldType b)
		{
			// A new comparer is built on each call, from the enum member's name.
			EntityPropertyComparer comp = new EntityPropertyComparer(whichComparison.ToString());
			return comp.Compare(a, b);
		}

		public CustomFieldGroupFieldTypeColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}
