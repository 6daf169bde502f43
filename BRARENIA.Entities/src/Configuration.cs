/*
 * Holds a set of application settings as plain mutable properties, each backed by a private field
 * that starts at null, false or zero. Every getter and setter only reads or writes its field, with
 * no validation, conversion or change notice, so any range or meaning rules rest with the code
 * that fills and reads the object. The class is marked serializable and derives from
 * ConfigurationBase.
 */
using System;
using System.Xml.Serialization;
using BRARENIA.Entities;
using BRARENIA.Entities.Validation;
using BRARENIA;

namespace BRARENIA.Entities
{
    /// <summary>
    /// This type represents the 'Configuration' configuration.
    /// 		
    /// This configurations class hierarchy can be used as follows:
    /// 
    /// <code>
    /// Configuration config = new Configuration();
    /// </code>
    /// 
    /// 
    /// </summary>
    [SerializableAttribute]
    [System.CLSCompliant(true)]
    public class Configuration : ConfigurationBase
    {
	
		/// <summary>
		/// Both suggested-number fields are nullable, so "not set" (null) stays distinct from any
		/// real number, zero included.
		/// </summary>
		private Nullable<System.Int32> _lastSuggestedMachineNo = null;
		
		private Nullable<System.Int32> _lastSuggestedSparePartNo = null;
		
		private System.Boolean _eventLogActive = false;
		
		/// <summary>
		/// Both layout strings start as null, not as an empty string, so readers must handle null
		/// until a value is assigned.
		/// </summary>
		private System.String _defaultMachineBarcodeLayout = null;
		
		private System.Boolean _eventLogDetailedActive = false;
		
		private System.Boolean _activateMandatoryMachineCleanup = false;
		
		/// <summary>
		/// Starts at zero, and the setter stores any int, negatives included, with no range check
		/// here.
		/// </summary>
		private System.Int32 _dbAttachmentMaxSize = 0;
		
		/// <summary>
		/// Zero by default, and nothing here checks that an assigned number matches a known
		/// variant.
		/// </summary>
		private System.Int32 _defaultJobCardVariant = 0;
		
		private System.String _defaultJobCardLayout = null;
		
		private System.Boolean _enforceChecklistCompletion = false;
		
		private System.Boolean _autoAssignFaultPersonResponsible = false;
		
		private System.Boolean _includeChecklistInJoblist = false;

		/// <summary>
		/// Only a stored flag; setting it does not itself encrypt anything in this class.
		/// </summary>
		private System.Boolean _encryptConnectionString = false;

		/// <summary>
		/// Starts false and changes only when a caller assigns it; no member of this class sets it.
		/// </summary>
		private System.Boolean _initializationSuccess = false;
		
        #region Constructors

	    /// <summary>
	    /// Initializes a new instance of the Configuration class.
		/// </summary>
        public Configuration()
        {
			
		}
        #endregion

        #region Properties	
			
		/// <summary>
		/// Returns the field unchanged, so an unset value comes back as null rather than zero.
		/// </summary>
		public Nullable<System.Int32> LastSuggestedMachineNo
		{
			get { return _lastSuggestedMachineNo; }
			set { _lastSuggestedMachineNo = value; }
		}
			
		public Nullable<System.Int32> LastSuggestedSparePartNo
		{
			get { return _lastSuggestedSparePartNo; }
			set { _lastSuggestedSparePartNo = value; }
		}
			
		public System.Boolean EventLogActive
		{
			get { return _eventLogActive; }
			set { _eventLogActive = value; }
		}
			
		public System.String DefaultMachineBarcodeLayout
		{
			get { return _defaultMachineBarcodeLayout; }
			set { _defaultMachineBarcodeLayout = value; }
		}
			
		public System.Boolean EventLogDetailedActive
		{
			get { return _eventLogDetailedActive; }
			set { _eventLogDetailedActive = value; }
		}
			
		public System.Boolean ActivateMandatoryMachineCleanup
		{
			get { return _activateMandatoryMachineCleanup; }
			set { _activateMandatoryMachineCleanup = value; }
		}
			
		public System.Int32 DbAttachmentMaxSize
		{
			get { return _dbAttachmentMaxSize; }
			set { _dbAttachmentMaxSize = value; }
		}
			
		public System.Int32 DefaultJobCardVariant
		{
			get { return _defaultJobCardVariant; }
			set { _defaultJobCardVariant = value; }
		}
			
		public System.String DefaultJobCardLayout
		{
			get { return _defaultJobCardLayout; }
			set { _defaultJobCardLayout = value; }
		}
			
		public System.Boolean EnforceChecklistCompletion
		{
			get { return _enforceChecklistCompletion; }
			set { _enforceChecklistCompletion = value; }
		}
			
		public System.Boolean AutoAssignFaultPersonResponsible
		{
			get { return _autoAssignFaultPersonResponsible; }
			set { _autoAssignFaultPersonResponsible = value; }
		}
			
		public System.Boolean IncludeChecklistInJoblist
		{
			get { return _includeChecklistInJoblist; }
			set { _includeChecklistInJoblist = value; }
		}

		public System.Boolean EncryptConnectionString
		{
			get { return _encryptConnectionString; }
			set { _encryptConnectionString = value; }
		}

		public System.Boolean InitializationSuccess
		{
			get { return _initializationSuccess; }
			set { _initializationSuccess = value; }
		}
		
        #endregion
    }
}
