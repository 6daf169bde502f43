using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Encapsulates the 'Country' table
	/// </summary>
	
	public class CountryEventArgs : EventArgs
	{
		public CountryEventArgs(CountryColumn column)
		{
			this.column = column;
		}
		public CountryEventArgs(CountryColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		private CountryColumn column;
		public CountryColumn Column { get { return column; } }

		private object value;
		public object Value { get { return this.value; } }
	}

	#region CountryComparer
	
	///<summary>
	///  A Country Comparer Class to implement IComparer
	///</summary>
	public class CountryComparer : IComparer<Country>
	{
		private CountryColumn whichComparison;

		public CountryComparer()
		{ }
		public CountryComparer(CountryColumn column)
		{
			whichComparison = column;
		}

		#region IComparable<Country> Members

		public bool Equals(Country a, Country b)
		{
			return this.Compare(a, b) == 0;
		}

		public int GetHashCode(Country entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(Country a, Country b)
		{
			EntityPropertyComparer entityPropertyComparer = new EntityPropertyComparer(whichComparison.ToString());
			return entityPropertyComparer.Compare(a, b);
		}

		public CountryColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		
		#endregion
	}	
	#endregion

	#region CountryKey

	/// <summary>
	/// Wraps the unique identifier values for the <see cref="Country"/> object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class CountryKey : EntityKeyBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CountryKey"/> class.
		/// </summary>
		public CountryKey()
		{}

		/// <summary>
		/// Initializes a new instance of the <see cref="CountryKey"/> class.
		/// </summary>
		/// <param name="entity">Public CountryBase instance holding the key data.</param>
		public CountryKey(CountryBase entity)
		{
			this.Entity = entity;

			if ( entity != null )
			{
				this.countryID = entity.CountryID;
			}
		}
		
		public CountryKey(int countryID)
		{
			this.countryID = countryID;
		}

		#endregion // Constructors

		#region Properties

		public CountryBase Entity
		{
			get 
			{ 
				return this._entity; 
			}
			set 
			{
				this._entity = value; 
			}
		}

		public int CountryID
		{
			get
			{
				return this.countryID;
			}
			set
			{
				if ( this.Entity != null )
				{
					this.Entity.CountryID = value;
				}
				
				this.countryID = value;
			}
		}

		#endregion

		#region Methods
		/// <summary>
		/// Loads the key property values from the values provided.
		/// </summary>
		/// <param name="values">Key values</param>
		public override void Load(IDictionary values)
		{
			if ( values != null )
			{
				this.CountryID	=	values["CountryID"] != null ? (int) EntityUtil.ChangeType(values["CountryID"], typeof(int)) : (int)0;
			}
		}
		
		public override IDictionary	ToDictionary()
		{
			IDictionary dict = new Hashtable();
			dict.Add("CountryID", this.CountryID);
			return dict;
		}

		/// <summary>
		/// Returns a <seealso cref="String"/> representation of this instance.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			return	string.Format(
				"CountryID: {0}{1}",
				this.CountryID
				,System.Environment.NewLine);
		}

		#endregion

		#region Data Properties

		private CountryBase _entity;
		
		private int countryID;

		#endregion // Data Properties

	}
	#endregion

}
