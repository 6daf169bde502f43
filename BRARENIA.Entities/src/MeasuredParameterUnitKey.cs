using System;
using System.Collections.Generic;
using System.Collections;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Caching;

namespace BRARENIA.Entities
{
	#region MeasuredParameterUnitKey class
	/// <summary>
	/// Wraps the unique identifier values for the MeasuredParameterUnitRow object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class MeasuredParameterUnitKey : EntityKeyBase
	{
		#region Constructors
		
		/// <summary>
		/// Constructs an empty MeasuredParameterUnitKey instance.
		/// </summary>
		public MeasuredParameterUnitKey(): base() {}
		
		/// <summary>
		/// Constructs a MeasuredParameterUnitKey instance from the given object values. 
		/// </summary>
		/// <param name="entity">The MeasuredParameterUnitRow instance from which to pull the values.</param>
		public MeasuredParameterUnitKey(MeasuredParameterUnitBase entity) : base()
		{
			Entity		= entity;
			if( entity != null )
			{
				unitTypeID = entity.UnitTypeID;
				
			}
		}
		
		
		/// <summary>
		/// Constructs a MeasuredParameterUnitKey instance from the given values. 
		/// </summary>


		public MeasuredParameterUnitKey(int unitTypeID) : base()
		{
		
			this.unitTypeID = unitTypeID;
		
		}
		
		#endregion

		#region Reference property

		private MeasuredParameterUnitBase		_entity;
		
		/// <summary>
		/// Gets or sets the reference MeasuredParameterUnitRow instance.
		/// </summary>
		public MeasuredParameterUnitBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		#endregion

		#region Fields
		
		private			int				unitTypeID;

		#endregion

		#region Public Properties
		/// <summary>
		/// Gets or sets the UnitTypeID property. 
		/// </summary>
		public int UnitTypeID
		{
			get { return unitTypeID; }
			set
			{
				if( Entity != null )
					Entity.UnitTypeID = value;
					
				unitTypeID = value;
			}
		}




		#endregion

		#region Serialization

		
		/// <summary>
		/// Loads the values from the given IDictionary into this MeasuredParameterUnitKey instance.
		/// </summary>
		/// <param name="values">The IDictionary instance that holds the serialized data.</param>
		public override void Load(System.Collections.IDictionary values)
		{
			if( values != null )
			{
			
				UnitTypeID = values["UnitTypeID"] != null ? (int) EntityUtil.ChangeType(values["UnitTypeID"], typeof(int)) : (int)0;

			}
		}

		/// <summary>
		/// Serializes this MeasuredParameterUnitKey into an IDictionary instance.
		/// </summary>
		public override System.Collections.IDictionary ToDictionary()
		{
			System.Collections.IDictionary values = new System.Collections.Hashtable();
			
			values.Add("UnitTypeID", UnitTypeID);


			return values;
		}

		#endregion
		
		#region ToString
		
		/// <summary>
		/// Builds a string from this MeasuredParameterUnit instance.
		/// </summary>
		public override string ToString()
		{
			return string.Format("UnitTypeID: {0}{1}", UnitTypeID,
				System.Environment.NewLine);
		}
	
		#endregion
	}
	#endregion
}
