using System;
using System.Collections;
using System.Collections.Generic;
    
namespace BRARENIA.Entities
{	
	#region EntityKeyBase
	/// <summary>
	/// A strongly-typed key for a CustomFilter object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class CustomFilterKey : EntityKeyBase
	{
		#region Private Member Variables
		private CustomFilterBase _entity;
		private int customFilterId;
		#endregion

		/// <summary>
		/// Create an empty key.
		/// </summary>
		public CustomFilterKey()
		{
		}
		//-----------------------------------------------------------------
		/// <summary>
		/// Create a key based upon the entity parameter.
		/// </summary>
		public CustomFilterKey(CustomFilterBase entity)
		{
			Entity = entity;
			
			if (entity != null)
			{
				customFilterId = entity.CustomFilterId;
			}
		}
		//-----------------------------------------------------------------
		/// <summary>
		/// Create a key based on the parameters given.
		/// </summary>
		public CustomFilterKey(int customFilterId)
		{
			this.customFilterId = customFilterId;
		}
		#region Properties
		/// <summary>
		/// Gets or sets the entity that this key is for.
		/// </summary>
		public CustomFilterBase Entity
		{
			get
			{
				return _entity;
			}
			set
			{
				_entity = value;
			}
		}
		
		/// <summary>
		/// The value of the CustomFilterId property
		/// </summary>
		/// <remarks>
		/// If an entity exists for this key, then the entity's CustomFilterId
		/// property will also be set to this value.
		/// </remarks>
		public int CustomFilterId
		{
			get
			{
				return customFilterId;
			}
			set
			{
				if (Entity != null)
				{
					Entity.CustomFilterId = value;
				}
				customFilterId = value;
			}
		}
		#endregion
		#region Methods
		/// <summary>
		/// Loads this key's propertie from the values in the values param.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				CustomFilterId =  (values["CustomFilterId"] != null) ? (int)EntityUtil.ChangeType(values["CustomFilterId"], typeof(int)) : 0;
			}
		}
		//-----------------------------------------------------------------
		/// <summary>
		/// Creates a IDictionary object representing this key.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("CustomFilterId", CustomFilterId);
			return values;
		}
		//-----------------------------------------------------------------
		/// <summary>
		/// Returns this key represented as a string in a debug type format.
		/// </summary>
		public override String ToString()
		{
			return String.Format("CustomFilterId: {0}{1}",CustomFilterId,Environment.NewLine);
		}
		#endregion
	}
	#endregion
}
