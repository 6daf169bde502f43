/*
 * Carries column-change data for users, orders users by a chosen column, and holds the UserID
 * primary key. UserEventArgs pairs a UserColumn with an optional value. UserComparer hands the
 * name of its selected UserColumn to EntityPropertyComparer on each comparison. UserKey keeps its
 * own userID and, when an entity is attached, writes new values through to that entity. It
 * converts to and from a dictionary keyed "UserID".
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Transactions;

using Microsoft.Practices.EnterpriseLibrary.Caching;


namespace BRARENIA.Entities
{
	public class UserEventArgs : System.EventArgs
	{
		private UserColumn column;
		private object value;
		public UserEventArgs(UserColumn column)
		{
			this.column = column;
		}

		public UserEventArgs(UserColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		public UserColumn Column
		{
			get { return column; }
		}

		public object Value
		{
			get { return value; }
		}
	}

	public class UserComparer : IComparer<User>
	{
		private UserColumn whichComparison;

		public UserComparer()
		{
		}

		public UserComparer(UserColumn column)
		{
			this.whichComparison = column;
		}


		/// <summary>
		/// Two users count as equal when the chosen column compares equal, even if other fields
		/// differ.
		/// </summary>
		public bool Equals(User a, User b)
		{
			return this.Compare(a, b) == 0;
		}

		public int GetHashCode(User entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(User a, User b)
		{
			// The comparer is rebuilt on every call, so a change to WhichComparison applies to the
			// next comparison.
			EntityPropertyComparer comp = new EntityPropertyComparer(whichComparison.ToString());
			return comp.Compare(a, b);
		}

		public UserColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}

	/// <summary>
	/// Represents the primary key of the BRARENIA.dbo.User table in the database.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class UserKey : EntityKeyBase
	{
		#region Instance Members

		#region Fields
		private UserBase _entity = null;
		private int userID = 0;
		#endregion Fields

		#region Constructors
		public UserKey(){}

		public UserKey(UserBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				// The ID is copied once here, so later changes made directly to entity.UserID are
				// not seen by this key.
				this.userID = entity.UserID;
			}
		}

		public UserKey(
			int userID)
		{
			this.userID = userID;
		}

		#endregion Constructors

		#region Other Instance Properties
		public UserBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		public int UserID
		{
			get
			{ return this.userID; }
			set
			{
				// The attached entity is updated first, keeping it and the key in step; with no
				// entity, only the key changes.
				if (Entity != null) Entity.UserID = value;
				this.userID = value;
			}
		}
		#endregion Other Instance Properties

		#region Public Instance Methods
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves UserID as it was, and a missing or null "UserID" entry sets
			// it to 0.
			if (values == null) return;
			UserID = values["UserID"] == null ? (int)0 : (int)EntityUtil.ChangeType(values["UserID"], typeof(int));
		}

		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("UserID", UserID);
			return values;
		}

		public override string ToString()
		{
			return
			String.Format("UserID: {0}{1}", UserID, Environment.NewLine);
		}
		#endregion Public Instance Methods

		#region Private Instance Methods
		#endregion Private Instance Methods

		#endregion Instance Members
	}
}
