using System;
using System.Collections;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Wraps the unique identifier values for the <see cref="FaultType"/> object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class FaultTypeKey : EntityKeyBase
	{
		#region Private Members
		private FaultTypeBase _entity;
		private int faultTypeID;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="FaultTypeKey"/> class.
		/// </summary>
		public FaultTypeKey()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="FaultTypeKey"/> class.
		/// </summary>
		public FaultTypeKey(FaultTypeBase entity)
		{
			this.Entity = entity;
			if(entity != null)
			{
				this.faultTypeID = entity.FaultTypeID;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="FaultTypeKey"/> class.
		/// </summary>
		/// <param name="faultTypeID"></param>
		public FaultTypeKey(int faultTypeID)
		{
			this.faultTypeID = faultTypeID;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Gets or sets the <b>FaultTypeBase</b> associated with this Key.
		/// </summary>
		public FaultTypeBase Entity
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
		
		public int FaultTypeID
		{
			get
			{
				return this.faultTypeID;
			}
			set
			{
				if (this.Entity != null) 
				{
					this.Entity.FaultTypeID = value;
				}
				this.faultTypeID = value;
			}
		}
		#endregion
		
		#region IEntityKey interface
		/// <summary>
		/// Loads the values for this <see cref="EntityKeyBase"/> from a specified <see cref="IDictionary"/> object.
		/// </summary>
		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{
				this.FaultTypeID = values["FaultTypeID"] != null ? (int) EntityUtil.ChangeType(values["FaultTypeID"], typeof(int)) : (int) 0;
			}
		}
		
		/// <summary>
		/// Converts this key to a dictionary of its values.
		/// </summary>
		/// <returns>Returns the values of this <see cref="EntityKeyBase"/> object as an <see cref="IDictionary"/>.</returns>
		public override System.Collections.IDictionary ToDictionary() 
        {
			IDictionary values = new Hashtable();
			values.Add("FaultTypeID", this.FaultTypeID);
			return values;
		}
		
		/// <summary>
		/// Converts this object to its equivalent string representation.
		/// </summary>
		/// <returns>Returns this <see cref="EntityKeyBase"/> object formatted as a <see cref="String"/>.</returns>
		public override string ToString()
		{
			return String.Format("FaultTypeID: {0}{1}", this.FaultTypeID, System.Environment.NewLine);
		}
		#endregion
	}//End class
}//End namespace
