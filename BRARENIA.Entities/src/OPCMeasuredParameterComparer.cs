namespace BRARENIA.Entities
{
	using System.Collections;
	using System.Collections.Generic;

    /// <summary>
    /// Implements IComparer interface for the OPCMeasuredParameter entity.
    /// </summary>
	public class OPCMeasuredParameterComparer
		: IComparer<OPCMeasuredParameter>
	{
		#region Constructors
        /// <summary>
        /// Initializes a new instance of the OPCMeasuredParameterComparer object.
        /// </summary>
		public OPCMeasuredParameterComparer() : base()
		{
        }
        
        /// <summary>
        /// Initializes a new instance of the OPCMeasuredParameterComparer object.
        /// </summary>
        /// <param name="column">The column to compare by.</param>
		public OPCMeasuredParameterComparer(OPCMeasuredParameterColumn column)
		{
            this.whichComparison = column;
		}
	    #endregion

	    #region Instance Members
        
        private OPCMeasuredParameterColumn whichComparison;
        
        #region IComparer<OPCMeasuredParameter> Members

        /// <summary>
        /// Determines whether the specified object instances are considered equal. 
        /// </summary>
        /// <param name="a">A.</param>
        /// <param name="b">B.</param>
        public bool Equals(OPCMeasuredParameter a, OPCMeasuredParameter b)
        {
            return (this.Compare(a, b) == 0);
        }

        /// <summary>
        /// Gets the hash code of the specified entity.
        /// </summary>
        /// <param name="entity">The entity.</param>
        public int GetHashCode(OPCMeasuredParameter entity)
        {
            return entity.GetHashCode();
        }
        
        /// <summary>
        /// Compares two entities by the selected column.
        /// </summary>
        /// <param name="a">A.</param>
        /// <param name="b">B.</param>
        public int Compare(OPCMeasuredParameter a, OPCMeasuredParameter b)
        {
            EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
            return comparer.Compare(a, b);
        }
	    #endregion
        #endregion

	    #region Properties

        /// <summary>
        /// Gets or sets WhichComparison.
        /// </summary>
        public OPCMeasuredParameterColumn WhichComparison
        {
            get { return this.whichComparison; }
            set { this.whichComparison = value; }
        }
	    #endregion
	}
}// namespace
