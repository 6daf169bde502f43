/*
 * Holds an enclosure entity, extending EnclosureBase with three properties kept only in memory.
 * Setting JobPrintable also sets IsPrintable, and IsPrintable can be changed on its own
 * afterwards.
 */
#region Using Directives

using System;
using BRARENIA.Entities;
    
#endregion

namespace BRARENIA.Entities
{
    /// <summary>
    /// Represents a Enclosure object.
    /// Inherits from EnclosureBase.
    /// </summary>
    [CLSCompliant(true)]
    [Serializable()]
    public class Enclosure : EnclosureBase
    {
        #region Constructors

        /// <summary>
        /// Constructor Enclosures
        /// </summary>
        public Enclosure() 
            : base() { }

        #endregion Constructors

        #region Properties

        private int? _jobPrintable;
        public int? JobPrintable
        {
            get
            {
                return _jobPrintable;
            }
            set
            {
                _jobPrintable = value;
                // The lifted comparison is false when value is null, so 3 gives true while 0, a
                // negative number or null gives false. A later direct assignment to IsPrintable
                // overrides this.
                _isPrintable = value > 0;
            }
        }

        private bool _isPrintable;

        public bool IsPrintable
        {
            get { return _isPrintable; }
            set { _isPrintable = value; }
        }

        private int _attachmentStorageID;

        public int AttachmentStorageID
        {
            get { return _attachmentStorageID; }
            set { _attachmentStorageID = value; }
        }
        #endregion
    }
}
