/*
 * Supplies the helpers around the Fault entity: event arguments that carry a changed column and
 * its new value, a comparer that orders Faults by one chosen column, and a key object that holds a
 * FaultID. The key can be tied to a FaultBase instance, and while it is, setting the key's FaultID
 * writes the same number into that entity so the two stay in step. Load and ToDictionary use the
 * same "FaultID" name, so a dictionary produced by one can be fed back into the other.
 */
#region

using System;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.ObjectBuilder;

#endregion

namespace BRARENIA.Entities
{
    /// <summary>
    /// Represents an event raised by the Fault object.
    /// </summary>
    public class FaultEventArgs : EventArgs
    {
        private FaultColumn column;
        private object value;

        /// <summary>
        /// Leaves value at null, so Value reads null for events raised with only a column.
        /// </summary>
        public FaultEventArgs(FaultColumn column)
        {
            this.column = column;
        }

        public FaultEventArgs(FaultColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }

        /// <summary>
        /// Gets the column where the value changed if this is a Fault 
        /// event, otherwise returns FaultColumn.NONE.
        /// </summary>
        public FaultColumn Column
        {
            get { return this.column; }
        }

        /// <summary>
        /// Gets the value that was set if this is a Fault event, otherwise returns null.
        /// </summary>
        public Object Value
        {
            get { return this.value; }
        }
    }

    /// <summary>
    /// Represents a comparer for comparing Fault objects.
    /// </summary>
    public class FaultComparer : System.Collections.Generic.IComparer<Fault>
    {
        /// <summary>
        /// With the parameterless constructor this stays at the enum's zero default until
        /// WhichComparison is set.
        /// </summary>
        private FaultColumn whichComparison;

        /// <summary>
        /// Constructor
        /// </summary>
        public FaultComparer()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public FaultComparer(FaultColumn column)
        {
            this.whichComparison = column;
        }

        #region IComparer<Fault> Members

        /// <summary>
        /// Determines if the columns specified in the WhichComparison property are equal for two entities.
        /// </summary>
        /// <param name="a">A Fault object</param>
        /// <param name="b">A Fault object</param>
        /// <returns>Returns True if the columns specified are equal, otherwise false.</returns>
        public bool Equals(Fault a, Fault b)
        {
            // Equality here means only that the chosen column compares equal, so two different
            // faults holding the same value in that column count as equal.
            return Compare(a, b) == 0;
        }

        /// <summary>
        /// Returns the hash code for a Fault entity.
        /// </summary>
        /// <returns>Returns the hash code for the specified Fault entity.</returns>
        public int GetHashCode(Fault entity)
        {
            // Uses the entity's own hash code and does not look at WhichComparison.
            return entity.GetHashCode();
        }

        /// <summary>
        /// Compares two Fault objects using the value of the column defined in the WhichComparison property.
        /// </summary>
        /// <param name="a">A Fault object</param>
        /// <param name="b">A Fault object</param>
        /// <returns>An integer that represents whether the value the first Fault object is less than, equal to, or greater than the second Fault object.</returns>
        public int Compare(Fault a, Fault b)
        {
            // A fresh EntityPropertyComparer is built on every call from the enum member's name,
            // so a change to WhichComparison takes effect on the very next comparison.
            EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());

            return epc.Compare(a, b);
        }

        /// <summary>
        /// Gets or sets the name of the column to compare.
        /// </summary>
        /// <value>
        /// This property should be set to a string representation of one of 
        /// the FaultColumn properties of an Fault entity.
        /// </value>
        public FaultColumn WhichComparison
        {
            get { return this.whichComparison; }
            set { this.whichComparison = value; }
        }

        #endregion
    }

    /// <summary>
    /// Represents the unique identifier for an object of type Fault.
    /// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
    public class FaultKey : EntityKeyBase
    {
        #region Private Members

        private FaultBase _entity;
        /// <summary>
        /// Holds the ID even when no entity is attached; the empty constructor and the null-entity
        /// case leave it at 0.
        /// </summary>
        private int faultID;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes an empty instance of the FaultKey class.
        /// </summary>
        public FaultKey()
        {
        }

        /// <summary>
        /// Initializes an instance of the FaultKey class.
        /// </summary>
        /// <param name="entity">An instance of Fault.</param>
        public FaultKey(FaultBase entity)
        {
            this.Entity = entity;
            // A null entity is accepted: Entity becomes null and faultID keeps its default of 0.
            if (entity != null)
            {
                this.faultID = entity.FaultID;
            }
        }

        /// <summary>
        /// Initializes an instance of the FaultKey class.
        /// </summary>
        public FaultKey(int faultID)
        {
            this.faultID = faultID;
        }

        #endregion
        #region Public Properties

        /// <summary>
        /// Gets or sets a reference to the current instance of Fault associated with this FaultKey instance.
        /// </summary>
        public FaultBase Entity
        {
            // Assigning Entity does not copy that entity's FaultID into this key; only the entity
            // constructor and the FaultID setter move the value.
            get { return this._entity; }
            set { this._entity = value; }
        }
        
        public int FaultID
        {
            get {return this.faultID; }
            set
            {
                // The attached entity is written before the key's own field, so after a set both
                // hold the same ID; with no entity only the field changes.
                if (this.Entity != null)
                {
                    this.Entity.FaultID = value;
                }
			    
                this.faultID = value;
            }
        }
    
        #endregion
    
        #region Methods
    
        
	/// <summary>
	/// Creates a new instance of the FaultKey class and populates its properties using the property names 
	/// and values found in the supplied IDictionary instance.
    /// </summary>
    /// <param name="values">An instance of IDictionary containing the property values used to initialize 
    /// the properties of this FaultKey instance.</param>
    /// <remarks>
    /// The names of the items in the IDictionary must match the property names (case-insensitive) 
    /// of this FaultKey instance.
    /// </remarks>
	public override void Load(System.Collections.IDictionary values)
	{
		// A null dictionary leaves the key and any attached entity unchanged.
		if (values != null) 
		{
			// Goes through the FaultID property, so an attached entity is overwritten as well; a
			// null entry, which a Hashtable also returns for a missing key, sets the ID to 0, and
			// any other value is run through EntityUtil.ChangeType and cast to int.
			FaultID = (values["FaultID"] != null) ? (int) EntityUtil.ChangeType(values["FaultID"], typeof(int)) : 0;
		}
	}
	
	/// <summary>
	/// Returns a strongly typed IDictionary instance containing the property values for this FaultKey instance.
	/// </summary>
	/// <returns>A strongly typed IDictionary instance containing this FaultKey instance's properties.</returns>
	public override System.Collections.IDictionary ToDictionary()
	{
		// Holds a single "FaultID" entry, the same name Load reads back.
		IDictionary values = new Hashtable();
		
		values.Add("FaultID", FaultID);
		
		return values;
	}
	
	/// <summary>
	/// Returns a string representation of this instance.
	/// </summary>
	/// <returns>A string representation of the FaultKey class.</returns>
	public override string ToString()
	{
		// For FaultID 7 this gives "FaultID: 7" followed by the platform's line break.
		return String.Format("FaultID: {0}{1}", FaultID, Environment.NewLine);
	}
	#endregion
  
    
    }
}
