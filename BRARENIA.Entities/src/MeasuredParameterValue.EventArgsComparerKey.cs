/*
 * Carries a changed column and an optional value as event data, compares MeasuredParameterValue
 * entities on one chosen column, and holds the entity's single integer key. The comparer hands the
 * column's enum name to a new EntityPropertyComparer on every Compare call, and Equals means
 * Compare returned zero. The key keeps its own ID and, when linked to an entity, passes changes
 * made through MeasuredParameterValueID on to that entity as well. Load and ToDictionary move the
 * ID in and out of a dictionary under the name MeasuredParameterValueID.
 */
using System;
using System.Collections;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Caching;


namespace BRARENIA.Entities
{
	public class MeasuredParameterValueEventArgs : System.EventArgs
	{
		private MeasuredParameterValueColumn column;
		private object value;
		/// <summary>
		/// Value stays null when only the column is given.
		/// </summary>
		public MeasuredParameterValueEventArgs(MeasuredParameterValueColumn column)
		{
			this.column = column;
		}

		public MeasuredParameterValueEventArgs(MeasuredParameterValueColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		public MeasuredParameterValueColumn Column
		{
			get { return column; }
		}

		public object Value
		{
			get { return value; }
		}
	}

	public class MeasuredParameterValueComparer : IComparer<MeasuredParameterValue>
	{
		/// <summary>
		/// Left at the enum's default value when the parameterless constructor is used.
		/// </summary>
		private MeasuredParameterValueColumn whichComparison;

		public MeasuredParameterValueComparer()
		{
		}

		public MeasuredParameterValueComparer(MeasuredParameterValueColumn column)
		{
			this.whichComparison = column;
		}


		public bool Equals(MeasuredParameterValue a, MeasuredParameterValue b)
		{
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Uses the entity's own hash code whatever column is chosen; a null entity throws
		/// NullReferenceException.
		/// </summary>
		public int GetHashCode(MeasuredParameterValue entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(MeasuredParameterValue a, MeasuredParameterValue b)
		{
			EntityPropertyComparer comp = new EntityPropertyComparer(whichComparison.ToString());
			return comp.Compare(a, b);
		}

		public MeasuredParameterValueColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}

	/// <summary>
	/// Represents the primary key of the BRARENIA.dbo.MeasuredParameterValue table in the database.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class MeasuredParameterValueKey : EntityKeyBase
	{
		#region Instance Members

		#region Fields
		private MeasuredParameterValueBase _entity = null;
		private int measuredParameterValueID = 0;
		#endregion Fields

		#region Constructors
		public MeasuredParameterValueKey(){}

		public MeasuredParameterValueKey(MeasuredParameterValueBase entity)
		{
			this.Entity = entity;
			// A null entity leaves the ID at 0.
			if (entity != null)
			{
				this.measuredParameterValueID = entity.MeasuredParameterValueID;
			}
		}

		public MeasuredParameterValueKey(
			int measuredParameterValueID)
		{
			this.measuredParameterValueID = measuredParameterValueID;
		}

		#endregion Constructors

		#region Other Instance Properties
		public MeasuredParameterValueBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		public int MeasuredParameterValueID
		{
			get
			{ return this.measuredParameterValueID; }
			set
			{
				// The linked entity is updated before the key's own field, so both hold the same
				// ID; with no entity only the key changes.
				if (Entity != null) Entity.MeasuredParameterValueID = value;
				this.measuredParameterValueID = value;
			}
		}
		#endregion Other Instance Properties

		#region Public Instance Methods
		public override void Load(IDictionary values)
		{
			if (values == null) return;
			// A null entry loads as 0. Because the value is assigned through the property, a
			// linked entity also receives the loaded ID.
			MeasuredParameterValueID = values["MeasuredParameterValueID"] == null ? (int)0 : (int)EntityUtil.ChangeType(values["MeasuredParameterValueID"], typeof(int));
		}

		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("MeasuredParameterValueID", MeasuredParameterValueID);
			return values;
		}

		public override string ToString()
		{
			// For ID 12 this gives "MeasuredParameterValueID: 12" followed by a newline.
			return
			String.Format("MeasuredParameterValueID: {0}{1}", MeasuredParameterValueID, Environment.NewLine);
		}
		#endregion Public Instance Methods

		#region Private Instance Methods
		#endregion Private Instance Methods

		#endregion Instance Members
	}
}
