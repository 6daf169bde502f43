using System;
using System.Collections.Generic;
using System.Collections;

namespace BRARENIA.Entities
{
    /// <summary>
    /// Class that represents the primary key of the Enclosure table.
    /// </summary>
    [Serializable()]
    [CLSCompliant(true)]
    public class EnclosureKey : EntityKeyBase
    {

        private EnclosureBase _entity;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public EnclosureKey()
        {

        }

        /// <summary>
        /// Constructor that takes a EnclosureBase instance, you can also use the constructor
        /// that takes all the keyfields instead.
        /// </summary>
        /// <param name="entity">EnclosureBase instance.</param>
        public EnclosureKey(EnclosureBase entity)
        {
            Entity = entity;
            
            if(entity != null)
            {
                encID = entity.EncID;
                
            }
        }

        /// <summary>
        /// Constructor that takes all primary key fields.
        /// </summary>
        /// <param name="encID">Identifier</param>
        public EnclosureKey(int encID)
        {
            this.encID = encID;
            
            
        }



        /// <summary>
        /// EnclosureBase instance. If this instance is not null,
        /// changes in the key will also be set for its corresponding field
        /// in the EnclosureBase instance.
        /// </summary>
        public EnclosureBase Entity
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
        
        private int encID;
        /// <summary>
        /// Identifier
        /// </summary>
        public int EncID
        {
            get
            {
                return encID;
            }
            set
            {
                if( Entity != null)
                {
                    Entity.EncID = value;
                }
                encID = value;                
            }
        }



        /// <summary>
        /// Loads the EnclosureKey with values from an IDictionary, can be used in conjunction with ToDictionary();
        /// </summary>
        /// <param name="values">Values to load the key with.</param>
        public override void Load(System.Collections.IDictionary values)
        {
            if (values != null)
            {
                this.EncID  = (values["EncID"] != null) ? (int)EntityUtil.ChangeType(values["EncID"], typeof(int)) : 0;
            }
        }

        /// <summary>
        /// Returns the EnclosureKey as an IDictionary with the columnname is the key
        /// and the fieldvalue the value.
        /// </summary>
        /// <returns>System.Collections.IDictionary</returns>
        public override System.Collections.IDictionary ToDictionary()
        {
            IDictionary _dict = new Hashtable();

            _dict.Add("EncID", this.EncID);
            return _dict;
        }

        /// <summary>
        /// Returns a String that represents the current EnclosureKey.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            return string.Format("EncID: {0}" + Environment.NewLine, this.EncID);
        }
    }
}
