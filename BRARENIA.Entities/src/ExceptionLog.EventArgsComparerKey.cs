/*
 * Holds three supporting pieces for exception log entities: event data that names a changed column
 * and its value, a comparer that orders logs by one chosen column, and a primary key object. The
 * comparer turns its column choice into a property name for EntityPropertyComparer on each
 * comparison. The key keeps its ID in step with an attached entity, and it can load that ID from a
 * column dictionary or write it back to one.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Transactions;


namespace BRARENIA.Entities
{
	public class ExceptionLogEventArgs : System.EventArgs
	{
		private ExceptionLogColumn column;
		private object value;
		public ExceptionLogEventArgs(ExceptionLogColumn column)
		{
			this.column = column;
		}

		public ExceptionLogEventArgs(ExceptionLogColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		public ExceptionLogColumn Column
		{
			get { return column; }
		}

		public object Value
		{
			get { return value; }
		}
	}

	public class ExceptionLogComparer : IComparer<ExceptionLog>
	{
		private ExceptionLogColumn whichComparison;

		public ExceptionLogComparer()
		{
		}

		public ExceptionLogComparer(ExceptionLogColumn column)
		{
			this.whichComparison = column;
		}


		public bool Equals(ExceptionLog a, ExceptionLog b)
		{
			// Equality here means the chosen column compares as zero, so two distinct logs with
			// the same value in that column count as equal.
			return this.Compare(a, b) == 0;
		}

		public int GetHashCode(ExceptionLog entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(ExceptionLog a, ExceptionLog b)
		{
			// The enum member's name serves as the property name, and a new comparer is built on
			// every call. The parameterless constructor leaves the column at the enum's default
			// value.
			EntityPropertyComparer comp = new EntityPropertyComparer(whichComparison.ToString());
			return comp.Compare(a, b);
		}

		public ExceptionLogColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}

	/// <summary>
	/// Represents the primary key of the BRARENIA.dbo.ExceptionLog table in the database.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class ExceptionLogKey : EntityKeyBase
	{
		#region Instance Members

		#region Fields
		private ExceptionLogBase _entity = null;
		private int exceptionLogID = 0;
		#endregion Fields

		#region Constructors
		public ExceptionLogKey(){}

		public ExceptionLogKey(ExceptionLogBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				// With a null entity the key keeps ID 0 and no entity link.
				this.exceptionLogID = entity.ExceptionLogID;
			}
		}

		public ExceptionLogKey(
			int exceptionLogID)
		{
			this.exceptionLogID = exceptionLogID;
		}

		#endregion Constructors

		#region Other Instance Properties
		public ExceptionLogBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		public int ExceptionLogID
		{
			get
			{ return this.exceptionLogID; }
			set
			{
				// The attached entity is updated first, so the key and its entity keep the same
				// ID.
				if (Entity != null) Entity.ExceptionLogID = value;
				this.exceptionLogID = value;
			}
		}
		#endregion Other Instance Properties

		#region Public Instance Methods
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves the current ID unchanged.
			if (values == null) return;
			// A missing or null entry resets the ID to 0. Assigning through the property also
			// updates any attached entity.
			ExceptionLogID = values["ExceptionLogID"] == null ? (int)0 : (int)EntityUtil.ChangeType(values["ExceptionLogID"], typeof(int));
		}

		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("ExceptionLogID", ExceptionLogID);
			return values;
		}

		public override string ToString()
		{
			return
			String.Format("ExceptionLogID: {0}{1}", ExceptionLogID, Environment.NewLine);
		}
		#endregion Public Instance Methods

		#region Private Instance Methods
		#endregion Private Instance Methods

		#endregion Instance Members
	}
}
