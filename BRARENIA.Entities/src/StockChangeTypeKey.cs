using System;
using System.Collections.Generic;
using System.Collections;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Caching;

namespace BRARENIA.Entities
{
	#region StockChangeTypeKey class
	/// <summary>
	/// Wraps the unique identifier values for the StockChangeTypeRow object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class StockChangeTypeKey : EntityKeyBase
	{
		#region Constructors
		
		/// <summary>
		/// Constructs an empty StockChangeTypeKey instance.
		/// </summary>
		public StockChangeTypeKey(): base() {}
		
		/// <summary>
		/// Constructs a StockChangeTypeKey instance from the given object values. 
		/// </summary>
		/// <param name="entity">The StockChangeTypeRow instance from which to pull the values.</param>
		public StockChangeTypeKey(StockChangeTypeBase entity) : base()
		{
			Entity		= entity;
			if( entity != null )
			{
				stockChangeTypeId = entity.StockChangeTypeId;
				
			}
		}
		
		
		/// <summary>
		/// Constructs a StockChangeTypeKey instance from the given values. 
		/// </summary>


		public StockChangeTypeKey(int stockChangeTypeId) : base()
		{
		
			this.stockChangeTypeId = stockChangeTypeId;
		
		}
		
		#endregion

		#region Reference property

		private StockChangeTypeBase		_entity;
		
		/// <summary>
		/// Gets or sets the reference StockChangeTypeRow instance.
		/// </summary>
		public StockChangeTypeBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		#endregion

		#region Fields
		
		private			int				stockChangeTypeId;

		#endregion

		#region Public Properties
		/// <summary>
		/// Gets or sets the StockChangeTypeId property. 
		/// </summary>
		public int StockChangeTypeId
		{
			get { return stockChangeTypeId; }
			set
			{
				if( Entity != null )
					Entity.StockChangeTypeId = value;
					
				stockChangeTypeId = value;
			}
		}




		#endregion

		#region Serialization

		
		/// <summary>
		/// Loads the values from the given IDictionary into this StockChangeTypeKey instance.
		/// </summary>
		/// <param name="values">The IDictionary instance that holds the serialized data.</param>
		public override void Load(System.Collections.IDictionary values)
		{
			if( values != null )
			{
			
				StockChangeTypeId = values["StockChangeTypeId"] != null ? (int) EntityUtil.ChangeType(values["StockChangeTypeId"], typeof(int)) : (int)0;

			}
		}

		/// <summary>
		/// Serializes this StockChangeTypeKey into an IDictionary instance.
		/// </summary>
		public override System.Collections.IDictionary ToDictionary()
		{
			System.Collections.IDictionary values = new System.Collections.Hashtable();
			
			values.Add("StockChangeTypeId", StockChangeTypeId);


			return values;
		}

		#endregion
		
		#region ToString
		
		/// <summary>
		/// Builds a string from this StockChangeType instance.
		/// </summary>
		public override string ToString()
		{
			return string.Format("StockChangeTypeId: {0}{1}", StockChangeTypeId,
				System.Environment.NewLine);
		}
	
		#endregion
	}
	#endregion
}
