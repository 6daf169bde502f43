/*
 * Gives the StopGroup entity its event data, sort comparer and primary key. StopGroupEventArgs
 * carries the changed column and an optional value for change events. StopGroupComparer sorts
 * entities by one chosen column, passing that column's name to EntityPropertyComparer.
 * StopGroupKey wraps the single StopGroupID value, can stay linked to an entity so that key
 * changes are written back to it, and converts to and from a dictionary.
 */
#region Using Directives

using System;
using System.Collections;
using System.Xml.Serialization;
using BRARENIA.Entities;


#endregion Using Directives

namespace BRARENIA.Entities
{		
	#region StopGroupEventArgs
	
	///<summary>
	/// Provides data for the Changing and Changed events.
	///</summary>
	public class StopGroupEventArgs : System.EventArgs 
	{
		#region Fields
		
		private StopGroupColumn column;
		/// <summary>
		/// Stays null when the one-argument constructor is used.
		/// </summary>
		private object value;
		
		#endregion
		
		#region  Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="StopGroupEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public StopGroupEventArgs(StopGroupColumn column)
		{
			this.column = column;
		}		

		/// <summary>
		/// Initializes a new instance of the <see cref="StopGroupEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public StopGroupEventArgs(StopGroupColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		#region Properties
		
		/// <summary>
		/// Gets the Column.
		/// </summary>
		public StopGroupColumn Column { get { return column;} }

		/// <summary>
		/// Gets the value.
		/// </summary>		
		public object Value { get { return value;} }
		
		#endregion
		
		#endregion
	}
	
	#endregion StopGroupEventArgs
	
	#region StopGroupComparer
    /// <summary>
    /// Compares two <see cref="StopGroup"/> entities by the selected column.
    /// </summary>
	public class StopGroupComparer : System.Collections.Generic.IComparer<StopGroup> 
	{
		/// <summary>
		/// The parameterless constructor leaves this at the enum's default member until
		/// WhichComparison is set.
		/// </summary>
		private StopGroupColumn whichComparison;
		
		public StopGroupComparer()
		{
		}
		
		public StopGroupComparer(StopGroupColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(StopGroup a, StopGroup b) 
		{
			// Two entities count as equal when they sort the same on the chosen column, even if
			// their other columns differ.
			return this.Compare(a,b) == 0;
		}	
				
		public int GetHashCode(StopGroup entity) 
		{
			// Uses the entity's own hash, not the chosen column, so it can disagree with Equals
			// above.
			return entity.GetHashCode();
		}
		
		public int Compare(StopGroup a, StopGroup b)
		{
			// A new comparer is built on every call from the column's enum name, so changing
			// WhichComparison takes effect on the next comparison.
			var comparer = new EntityPropertyComparer(whichComparison.ToString());
				
			return comparer.Compare(a, b);
		}
		
		public StopGroupColumn WhichComparison 
		{ 
			get { return whichComparison;} 
			set { whichComparison = value;}
		}
	}
	#endregion StopGroupComparer

	#region StopGroupKey
	
	///<summary>
	/// Wraps the unique identifier values for the <c>StopGroup</c> table.
	///</summary>
	[Serializable, CLSCompliant(true)]
	public class StopGroupKey : EntityKeyBase
	{
		#region Constructors
		
		///<summary>
		///  Initializes a new Instance of the <see cref="StopGroupKey"/> class.
		///</summary>
		public StopGroupKey()
		{
		}
		
		///<summary>
		///  Initializes a new Instance of the <see cref="StopGroupKey"/> class.
		///</summary>
		public StopGroupKey(StopGroupBase entity)
		{			
			// The entity link is set even when it is null; only the ID copy is skipped.
			this.Entity = entity;
			
            if (entity != null)
            {
			     // Copies the ID once; later changes made directly on the entity are not copied
			     // back into the key.
			     this.stopGroupID = entity.StopGroupID;
            }			 
		}

		///<summary>
		/// Initializes a new instance of the <see cref="StopGroupKey"/> class.
		///</summary>
		public StopGroupKey(int stopGroupID)
		{
			this.stopGroupID = stopGroupID;
		}
				
		#endregion Constructors

		#region Properties

			/// <summary>
			/// Gets or sets the Entity.
			/// </summary>
			public StopGroupBase Entity
			{
				get { return _entity; }
				set { _entity = value; }
			}
				
		/// <summary>
		/// Gets or Sets the StopGroupID property.
		/// </summary>
		public int StopGroupID
		{
			get {return stopGroupID;}
			set {
				if (Entity != null)
				{
					// The linked entity is updated first, so the key and the entity keep the same
					// ID.
					Entity.StopGroupID = value;
				}
				stopGroupID = value;}
		}
		#endregion
		
		#region IDictionary Members

		///<summary>
		/// Loads the non-null values of the current instance from a dictionary.
		///</summary>
		/// <param name="values">The dictionary containing the values to use.</param>		
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
									// A missing or null entry sets the ID to 0. Other values are
									// converted to int, and assigning them goes through the
									// setter, so a linked entity is updated too.
									StopGroupID = values["StopGroupID"] != null ? (int)EntityUtil.ChangeType(values["StopGroupID"], typeof(int)) : (int)0;
							}
		}
		
		///<summary>
		/// Converts the instance values to an equivalent dictionary.
		///</summary>
		///<returns>An <see cref="IDictionary"/> containing the values of this instance.</returns>
		public override IDictionary ToDictionary()
		{
			// The table always holds exactly one entry, keyed by the same name that Load reads.
			IDictionary values = new System.Collections.Hashtable();
			
			values.Add("StopGroupID", StopGroupID);
			
			return values;
		}
		
		#endregion

		#region ToString Method
		///<summary>
		/// Generate a fully qualified, readable string representation of the current instance.
		///</summary>
		///<returns></returns>
		public override string ToString()
		{
			// For example, ID 7 gives "StopGroupID: 7" followed by a newline.
			return string.Format("StopGroupID: {0}{1}", this.StopGroupID, System.Environment.NewLine);
		}
		#endregion

		#region Private data members
		// member variables for properties
		private StopGroupBase _entity;
						
		private int stopGroupID;		
		#endregion
	}
	#endregion
}
