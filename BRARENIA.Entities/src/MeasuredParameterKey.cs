using System;
using System.Collections;

namespace BRARENIA.Entities
{
    /// <summary>
    /// Represents the key data for the <see cref="MeasuredParameter"/> entity.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    public class MeasuredParameterKey : EntityKeyBase
    {
        #region Private Members
        MeasuredParameterBase _entity;
        int measurementPointID;
        #endregion    
    
        #region Constructors    
        /// <summary>
        /// Initializes a new instance of the <see cref="MeasuredParameterKey"/> class.
        /// </summary>
        public MeasuredParameterKey() {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MeasuredParameterKey"/> class.
        /// </summary>
        public MeasuredParameterKey(MeasuredParameterBase entity)
        {
            this.Entity = entity;

			if(entity != null)
			{
				this.measurementPointID = entity.MeasurementPointID;
			}
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="MeasuredParameterKey"/> class.
		/// </summary>
		public MeasuredParameterKey(int measurementPointID)
		{
			this.measurementPointID = measurementPointID;
		}
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Gets or sets the Entity.
        /// </summary>
        /// <value>
        /// The Entity.
        /// </value>
        public MeasuredParameterBase Entity
        {
            get { return _entity; }
            set { _entity = value; }
        }
	
		public int MeasurementPointID
		{
			get { return measurementPointID; }
			set 
			{
			    if (Entity != null)
			        Entity.MeasurementPointID = value;
			    this.measurementPointID = value; 
			}
		}
        #endregion
        
        #region Methods
        /// <summary>
        /// Loads the values from the supplied dictionary into the current object.
        /// </summary>
        /// <param name="values">Values.</param>
        public override void Load(IDictionary values)
        {
            if (values != null)
            {
                this.MeasurementPointID = values["MeasurementPointID"] != null ? (int)EntityUtil.ChangeType(values["MeasurementPointID"], typeof(int)) : (int)0;
            }
        }

        /// <summary>
        /// Creates a new instance of the <see cref="IDictionary"/> interface and loads it with the values from the current object.
        /// </summary>
        /// <returns>A new <see cref="IDictionary"/> interface.</returns>
        public override IDictionary ToDictionary()
        {
            IDictionary dict = new Hashtable();
            dict.Add("MeasurementPointID", MeasurementPointID);
            return dict;
        }

        public override string ToString()
        {
            return string.Format("MeasurementPointID: {0}{1}", this.MeasurementPointID, Environment.NewLine);
        }
        #endregion
    }
}
