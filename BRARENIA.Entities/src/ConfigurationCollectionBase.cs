using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using System.Xml.Serialization;
using System.Data.Common;



namespace BRARENIA.Entities
{
	/// <summary>
	/// The EventArgs class for Configuration column events.
	/// </summary>
	public class ConfigurationEventArgs : EventArgs
	{
		private ConfigurationColumn column;
		private object value;
		
		/// <summary>
		/// Constructor, which takes a ConfigurationColumn.
		/// </summary>
		public ConfigurationEventArgs(ConfigurationColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Constructor, which takes a ConfigurationColumn and a value.
		/// </summary>
		public ConfigurationEventArgs(ConfigurationColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
			/// <summary>
		/// The Column that is being Inserted, Updated, Deleted, or Modified.
		/// </summary>
		public ConfigurationColumn Column
		{
			get { return column; }
		}
		
		/// <summary>
		/// The value being changed (in Modified)
		/// </summary>
		public object Value
		{
			get { return value; }
		}
	}

	/// <summary>
	/// The comparer class needed for the filter functions.
	/// </summary>
	public class ConfigurationComparer : System.Collections.Generic.IComparer<Configuration>
	{
		ConfigurationColumn whichComparison;
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public ConfigurationComparer()
		{
		
		}
		
		/// <summary>
		/// Which comparison to do?
		/// </summary>
		public ConfigurationComparer(ConfigurationColumn column)
		{
			whichComparison = column;
		}

		/// <summary>
		/// The IsEqual function.
		/// </summary>
		public bool Equals(Configuration a, Configuration b)
		{
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// The GetHashCode function.
		/// </summary>
		public int GetHashCode(Configuration entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		/// The main comparison method.  Simple comparison of the respective
		/// Column values.
		/// </summary>
		public int Compare(Configuration a, Configuration b)
		{
			EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a,b);

        }

        /// <summary>
        /// WhichComparison Property
        /// </summary>
        public ConfigurationColumn WhichComparison
        {
            get { return whichComparison; }
            set { whichComparison = value; }
        }


	}

}
