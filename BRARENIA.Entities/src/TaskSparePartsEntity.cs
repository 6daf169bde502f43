/*
 * Provides the support types for a task's spare part: event arguments naming a changed column and
 * optionally its new value, a comparer that orders TaskSparePart objects by one selectable column,
 * and a key that wraps TaskSparePartID. A key built from an entity keeps a reference to it, and
 * later writes to the key's TaskSparePartID are pushed into that entity before the key's own field
 * is updated. The key converts to and from a dictionary under the single name "TaskSparePartID",
 * so Load(ToDictionary()) restores the same ID.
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
    /// Represents an event raised by the TaskSparePart object.
    /// </summary>
    public class TaskSparePartEventArgs : EventArgs
    {
        private TaskSparePartColumn column;
        private object value;

        /// <summary>
        /// Only the column is stored here; Value stays null for such events.
        /// </summary>
        public TaskSparePartEventArgs(TaskSparePartColumn column)
        {
            this.column = column;
        }

        public TaskSparePartEventArgs(TaskSparePartColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }

        /// <summary>
        /// Gets the column where the value changed if this is a TaskSparePart 
        /// event, otherwise returns TaskSparePartColumn.NONE.
        /// </summary>
        public TaskSparePartColumn Column
        {
            get { return this.column; }
        }

        /// <summary>
        /// Gets the value that was set if this is a TaskSparePart event, otherwise returns null.
        /// </summary>
        public Object Value
        {
            get { return this.value; }
        }
    }

    /// <summary>
    /// Represents a comparer for comparing TaskSparePart objects.
    /// </summary>
    public class TaskSparePartComparer : System.Collections.Generic.IComparer<TaskSparePart>
    {
        /// <summary>
        /// Left at the enum's zero default by the parameterless constructor, so set WhichComparison
        /// before sorting.
        /// </summary>
        private TaskSparePartColumn whichComparison;

        /// <summary>
        /// Constructor
        /// </summary>
        public TaskSparePartComparer()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public TaskSparePartComparer(TaskSparePartColumn column)
        {
            this.whichComparison = column;
        }

        #region IComparer<TaskSparePart> Members

        /// <summary>
        /// Determines if the columns specified in the WhichComparison property are equal for two entities.
        /// </summary>
        /// <param name="a">A TaskSparePart object</param>
        /// <param name="b">A TaskSparePart object</param>
        /// <returns>Returns True if the columns specified are equal, otherwise false.</returns>
        public bool Equals(TaskSparePart a, TaskSparePart b)
        {
            // True whenever the selected column compares equal, even for two distinct spare-part
            // rows.
            return Compare(a, b) == 0;
        }

        /// <summary>
        /// Returns the hash code for a TaskSparePart entity.
        /// </summary>
        /// <returns>Returns the hash code for the specified TaskSparePart entity.</returns>
        public int GetHashCode(TaskSparePart entity)
        {
            // Delegates to the entity's own hash code; the selected column plays no part.
            return entity.GetHashCode();
        }

        /// <summary>
        /// Compares two TaskSparePart objects using the value of the column defined in the WhichComparison property.
        /// </summary>
        /// <param name="a">A TaskSparePart object</param>
        /// <param name="b">A TaskSparePart object</param>
        /// <returns>An integer that represents whether the value the first TaskSparePart object is less than, equal to, or greater than the second TaskSparePart object.</returns>
        public int Compare(TaskSparePart a, TaskSparePart b)
        {
            // The comparer is recreated per call from the column member's name, so changing
            // WhichComparison between calls switches the sort column at once.
            EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());

            return epc.Compare(a, b);
        }

        /// <summary>
        /// Gets or sets the name of the column to compare.
        /// </summary>
        /// <value>
        /// This property should be set to a string representation of one of 
        /// the TaskSparePartColumn properties of an TaskSparePart entity.
        /// </value>
        public TaskSparePartColumn WhichComparison
        {
            get { return this.whichComparison; }
            set { this.whichComparison = value; }
        }

        #endregion
    }

    /// <summary>
    /// Represents the unique identifier for an object of type TaskSparePart.
    /// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
    public class TaskSparePartKey : EntityKeyBase
    {
        #region Private Members

        private TaskSparePartBase _entity;
        /// <summary>
        /// Carries the ID independently of the entity, so a key can exist with no entity attached;
        /// it is 0 until set.
        /// </summary>
        private int taskSparePartID;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes an empty instance of the TaskSparePartKey class.
        /// </summary>
        public TaskSparePartKey()
        {
        }

        /// <summary>
        /// Initializes an instance of the TaskSparePartKey class.
        /// </summary>
        /// <param name="entity">An instance of TaskSparePart.</param>
        public TaskSparePartKey(TaskSparePartBase entity)
        {
            this.Entity = entity;
            // Passing null is allowed: the key then has no entity and its ID remains 0.
            if (entity != null)
            {
                this.taskSparePartID = entity.TaskSparePartID;
            }
        }

        /// <summary>
        /// Initializes an instance of the TaskSparePartKey class.
        /// </summary>
        public TaskSparePartKey(int taskSparePartID)
        {
            this.taskSparePartID = taskSparePartID;
        }

        #endregion
        #region Public Properties

        /// <summary>
        /// Gets or sets a reference to the current instance of TaskSparePart associated with this TaskSparePartKey instance.
        /// </summary>
        public TaskSparePartBase Entity
        {
            // Replacing the entity here does not pull its TaskSparePartID into the key, so key and
            // entity can disagree until the ID setter is used.
            get { return this._entity; }
            set { this._entity = value; }
        }
        
        public int TaskSparePartID
        {
            get {return this.taskSparePartID; }
            set
            {
                // When an entity is attached it receives the new ID first, then the key's field;
                // without one only the key changes.
                if (this.Entity != null)
                {
                    this.Entity.TaskSparePartID = value;
                }
			    
                this.taskSparePartID = value;
            }
        }
    
        #endregion
    
        #region Methods
    
        
	/// <summary>
	/// Creates a new instance of the TaskSparePartKey class and populates its properties using the property names 
	/// and values found in the supplied IDictionary instance.
    /// </summary>
    /// <param name="values">An instance of IDictionary containing the property values used to initialize 
    /// the properties of this TaskSparePartKey instance.</param>
    /// <remarks>
    /// The names of the items in the IDictionary must match the property names (case-insensitive) 
    /// of this TaskSparePartKey instance.
    /// </remarks>
	public override void Load(System.Collections.IDictionary values)
	{
		// With a null dictionary nothing is touched.
		if (values != null) 
		{
			// Assigning through the property also rewrites an attached entity's ID; a null or
			// missing "TaskSparePartID" entry yields 0, otherwise EntityUtil.ChangeType converts
			// the value to int before the cast.
			TaskSparePartID = (values["TaskSparePartID"] != null) ? (int) EntityUtil.ChangeType(values["TaskSparePartID"], typeof(int)) : 0;
		}
	}
	
	/// <summary>
	/// Returns a strongly typed IDictionary instance containing the property values for this TaskSparePartKey instance.
	/// </summary>
	/// <returns>A strongly typed IDictionary instance containing this TaskSparePartKey instance's properties.</returns>
	public override System.Collections.IDictionary ToDictionary()
	{
		// The dictionary has exactly one entry, keyed by the name Load looks for.
		IDictionary values = new Hashtable();
		
		values.Add("TaskSparePartID", TaskSparePartID);
		
		return values;
	}
	
	/// <summary>
	/// Returns a string representation of this instance.
	/// </summary>
	/// <returns>A string representation of the TaskSparePartKey class.</returns>
	public override string ToString()
	{
		// For TaskSparePartID 12 the text is "TaskSparePartID: 12" plus a line break.
		return String.Format("TaskSparePartID: {0}{1}", TaskSparePartID, Environment.NewLine);
	}
	#endregion
  
    
    }
}
