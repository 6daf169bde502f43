using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

//	Class	UserGroup


namespace BRARENIA.Entities
{
	#region UserGroupEventargs

	/// <summary>
	///  An instance of this class is passed as an argument to the <see cref="UserGroup"/> OnColumnChangin and OnColumnChanged
	/// </summary>
	public class UserGroupEventArgs : EventArgs
	{
		///<summary>
		///Holds an enumerator to identify which column has changed.
		///</summary>
		private UserGroupColumn column;
		///<summary>
		///Store the original value.
		///</summary>
		private object value;
	
		/// <param name="column">Holds an enumarator to identify which column has changed.</param>
		public UserGroupEventArgs(UserGroupColumn column)
		{
			this.column = column;
		}
	
		/// <param name="column">Holds an enumarator to identify which column has changed.</param>
		/// <param name="value">Store the original value.</param>
		public UserGroupEventArgs(UserGroupColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
	
		/// <summary>
		/// Get the value of the changed column.
		/// </summary>
		/// <value>The column.</value>
		public UserGroupColumn Column { get {return this.column;}}
		/// <summary>
		/// Get the value of the original value.
		/// </summary>
		/// <value>The value.</value>
		public object Value { get {return this.value;}}
	}

	#endregion

	#region UserGroupComparer

	///<summary>
	///An <see cref="System.Collections.Generic.IComparer{UserGroup}"/> used to sort <see cref="ArrayList"/>s.
	///</summary>
	public class UserGroupComparer : System.Collections.Generic.IComparer<UserGroup>
	{
		UserGroupColumn whichComparison;
		
		public UserGroupComparer() {}

		public UserGroupComparer(UserGroupColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(UserGroup a, UserGroup b)
		{
			return Compare(a,b) == 0;
		}

		public int GetHashCode(UserGroup entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(UserGroup a, UserGroup b)
		{
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
		
			return epc.Compare(a, b);
		}
				
		public UserGroupColumn WhichComparison 
		{
			get {return whichComparison;}
			set {whichComparison = value;}
		}
	} // End Comparer


	#endregion

	#region UserGroupKey

	/// <summary>
	///		Wraps the unique identifier values for the <see cref="UserGroup"/> object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class UserGroupKey : EntityKeyBase
	{
		#region Constructors
	
		public UserGroupKey()
		{}
		
		public UserGroupKey
		(
			UserGroupBase entity
		)
		{
			this.Entity = entity;
			
			if ( entity != null )
			{
				
				this.userGroupID = entity.UserGroupID;
			}
		}
		
		public UserGroupKey
		(
			int userGroupID
		)
		{
			this.userGroupID = userGroupID;
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		///		Gets or Sets the <see cref="UserGroupBase"/> object that this key is tracking.
		/// </summary>
		public UserGroupBase Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
		}

		///<summary>
		///UserGroupID : 
		/// </summary>
		public int UserGroupID
		{
			get
			{
				return this.userGroupID;
			}
			
			set
			{
				if (this.Entity != null)
				{
					this.Entity.UserGroupID = value;
				}
				this.userGroupID = value;
			}
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Loads the key information from a <see cref="IDictionary"/>.
		/// </summary>
		/// <param name="values">Dictionary of key values.</param>
		public override void Load(IDictionary values)
		{
			if ( values != null ) 
			{
				this.UserGroupID = (values["UserGroupID"] != null) ? (int)EntityUtil.ChangeType(values["UserGroupID"], typeof(int)) : 0;
			}
		}

		/// <summary>
		/// Create a new <see cref="IDictionary"/> object containing the key information for this instance.
		/// </summary>
		/// <returns>An initialized <see cref="IDictionary"/> object.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("UserGroupID", this.UserGroupID);
			return values;
		}

		/// <summary>
		/// Returns a <see cref="string"/> representing this key object.
		/// </summary>
		/// <returns>A <see cref="string"/> representing this key object.</returns>
		public override string ToString()
		{
			return string.Format("UserGroupID: {0}{1}", this.UserGroupID, System.Environment.NewLine);
		}

		#endregion Methods

		#region Fields

		private UserGroupBase _entity;
		private int userGroupID;
		
		#endregion Fields
	}

	#endregion UserGroupKey
}
