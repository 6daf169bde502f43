using System;
using System.Collections;
using System.Collections.Generic;

namespace BRARENIA.Entities {
	#region PersonManHours

	/// <summary>
	/// Compares PersonManHours entities on a chosen column.
	/// </summary>
	public class PersonManHoursComparer : IComparer<PersonManHours> {
		PersonManHoursColumn whichComparison;
		
		/// <summary>
		/// Initializes a new instance of the PersonManHoursComparer class.
		/// </summary>
		public PersonManHoursComparer() { }

		/// <summary>
		/// Instantiate a PersonManHoursComparer with the Comparison enumeration
		/// that tells which column to compare on.
		/// </summary>
		/// <param name="column">The column to compare on.</param>
		public PersonManHoursComparer(PersonManHoursColumn column) {
			whichComparison = column;
		}

		/// <summary>
		/// Determines whether two PersonManHours compare as equal.
		/// </summary>
		public bool Equals(PersonManHours a, PersonManHours b) {
			return Compare(a, b) == 0;
		}

        /// <summary>
        /// Returns the hash code of the entity.
        /// </summary>
        public int GetHashCode(PersonManHours entity) {
			return entity.GetHashCode();
		}

		/// <summary>
		/// Required by IComparer so PersonManHours can be ordered.
		/// </summary>
		public int Compare(PersonManHours a, PersonManHours b) {
			EntityPropertyComparer ePC = new EntityPropertyComparer(whichComparison.ToString());
			return ePC.Compare(a,b);
		}

		/// <summary>
		/// Set this to indicate which PersonManHours will be compared.
		/// </summary>
		public PersonManHoursColumn WhichComparison {
    		get { return whichComparison; }
    		set { whichComparison = value; }
		}
	}
	
	/// <summary>
	/// Encapsulates a strongly typed primary key.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class PersonManHoursKey : EntityKeyBase {
	
		#region Public Constructors

        /// <summary>
        /// Initializes a new instance of the PersonManHoursKey class.
        /// </summary>
        public PersonManHoursKey() { }

		/// <summary>
		/// Initializes a new instance of the PersonManHoursKey class.
		/// </summary>
		public PersonManHoursKey(PersonManHoursBase entity) {
			this._entity = entity;
			if (entity != null) {
				this.personManHoursID = entity.PersonManHoursID;
			}
		}


		/// <summary>
		/// Initializes a new instance of the PersonManHoursKey class.
		/// </summary>
		public PersonManHoursKey(int personManHoursID) {
			this.personManHoursID = personManHoursID;
		}


		#endregion Public Constructors


		#region Public Properties
		
		
		/// <summary>
        /// Gets and set the Entity. If set the the entity's values
		/// are updated as the key changes.
		/// </summary>
		public PersonManHoursBase Entity {
			get { return _entity; }
			set { _entity = value; }
		}


		/// <summary>
		/// Gets or sets the PersonManHoursID, also on the entity if one is set.
		/// </summary>
		public int PersonManHoursID {
			get { return this.personManHoursID; }
			set {
				if (Entity != null) {
					Entity.PersonManHoursID = value;
				}
				this.personManHoursID = value;
			}
		}	
		#endregion Public Properties


		#region Public Methods

		/// <summary>
		/// Populates key from dictionary values.
		/// </summary>
		public override void Load(IDictionary values) {
			if (values != null) {
				this.PersonManHoursID = values["PersonManHoursID"] == null ? 0 : (int) EntityUtil.ChangeType(values["PersonManHoursID"],typeof(int));
			}
		}		        


		/// <summary>
		/// Returns key's values in analogous dictionary format.
		/// </summary>
		public override IDictionary ToDictionary() {
			IDictionary values = new Hashtable();
			values.Add("PersonManHoursID", PersonManHoursID);
			return values;
		}

		/// <summary>
		/// Converts value of the current 'StrongTypingKey' object to its equivalent string representation.
		/// </summary>
		public override string ToString() {
			return string.Format("PersonManHoursID: {0}{1}", this.PersonManHoursID, Environment.NewLine);}	
		#endregion Public Methods


		#region Private Fields
		
		private PersonManHoursBase _entity;
		private int personManHoursID;
		#endregion
	}	
	#endregion PersonManHoursKey
	#region FaultTypeFaultCauseGroupFaultCauseEventArgs

	/// <summary>
	/// Provides data for events that concern a FaultTypeFaultCauseGroupFaultCause column.
	/// </summary>
	public class FaultTypeFaultCauseGroupFaultCauseEventArgs : System.EventArgs {
		

        /// <summary>
        /// Initializes a new instance of the FaultTypeFaultCauseGroupFaultCauseEventArgs class.
        /// </summary>
        /// <param name="column">The column concerned.</param>
        public FaultTypeFaultCauseGroupFaultCauseEventArgs(FaultTypeFaultCauseGroupFaultCauseColumn column) {
			this.column = column;
		}


        /// <summary>
        /// Initializes a new instance of the FaultTypeFaultCauseGroupFaultCauseEventArgs class.
        /// </summary>
        /// <param name="column">The column concerned.</param>
        /// <param name="value">The column's value.</param>
        public FaultTypeFaultCauseGroupFaultCauseEventArgs(FaultTypeFaultCauseGroupFaultCauseColumn column, object value) {
			this.column = column;
			this.value = value;
		}


		private FaultTypeFaultCauseGroupFaultCauseColumn column;

		/// <summary>
		/// Gets the column concerned.
		/// </summary>
		public FaultTypeFaultCauseGroupFaultCauseColumn Column {
			get { return column; }
		}


		private object value;

		/// <summary>
		/// Gets the column's value.
		/// </summary>
		public object Value {
			get { return value; }
		}
	}
	#endregion FaultTypeFaultCauseGroupFaultCauseEventArgs

	#region FaultTypeFaultCauseGroupFaultCause

	/// <summary>
	/// Compares FaultTypeFaultCauseGroupFaultCause entities on a chosen column.
	/// </summary>
	public class FaultTypeFaultCauseGroupFaultCauseComparer : IComparer<FaultTypeFaultCauseGroupFaultCause> {
		FaultTypeFaultCauseGroupFaultCauseColumn whichComparison;
		
		/// <summary>
		/// Initializes a new instance of the FaultTypeFaultCauseGroupFaultCauseComparer class.
		/// </summary>
		public FaultTypeFaultCauseGroupFaultCauseComparer() { }

		/// <summary>
		/// Initializes a new instance of the FaultTypeFaultCauseGroupFaultCauseComparer class.
		/// </summary>
		public FaultTypeFaultCauseGroupFaultCauseComparer(FaultTypeFaultCauseGroupFaultCauseColumn column) {
			whichComparison = column;
		}

		/// <summary>
		/// Determines whether two FaultTypeFaultCauseGroupFaultCause compare as equal.
		/// </summary>
		public bool Equals(FaultTypeFaultCauseGroupFaultCause a, FaultTypeFaultCauseGroupFaultCause b) {
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// Returns the hash code of the entity.
		/// </summary>
		public int GetHashCode(FaultTypeFaultCauseGroupFaultCause entity) {
			return entity.GetHashCode();
		}

		/// <summary>
		/// Required by IComparer so FaultTypeFaultCauseGroupFaultCause can be ordered.
		/// </summary>
		public int Compare(FaultTypeFaultCauseGroupFaultCause a, FaultTypeFaultCauseGroupFaultCause b) {
			EntityPropertyComparer ePC = new EntityPropertyComparer(whichComparison.ToString());
			return ePC.Compare(a,b);
		}

		/// <summary>
		/// Set this to indicate which FaultTypeFaultCauseGroupFaultCause will be compared.
		/// </summary>
		public FaultTypeFaultCauseGroupFaultCauseColumn WhichComparison {
    		get { return whichComparison; }
    		set { whichComparison = value; }
		}
	}

	/// <summary>
	/// Provides strong-typed access to FaultTypeFaultCauseGroupFaultCause data.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
    public class FaultTypeFaultCauseGroupFaultCause : FaultTypeFaultCauseGroupFaultCauseBase {

        /// <summary>
        /// Initializes a new instance of the FaultTypeFaultCauseGroupFaultCause class.
        /// </summary>
        public FaultTypeFaultCauseGroupFaultCause() { }
	}
	#endregion FaultTypeFaultCauseGroupFaultCause

	#region ClientTabName

	/// <summary>
	/// Provides strong-typed access to ClientTabName data.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
    public class ClientTabName : ClientTabNameBase {

        /// <summary>
        /// Initializes a new instance of the ClientTabName class.
        /// </summary>
        public ClientTabName() { }
	}
	#endregion ClientTabName


	#region CustomFieldGroupType

	/// <summary>
	/// Provides strong-typed access to CustomFieldGroupType data.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
    public class CustomFieldGroupType : CustomFieldGroupTypeBase {

        /// <summary>
        /// Initializes a new instance of the CustomFieldGroupType class.
        /// </summary>
		public CustomFieldGroupType() { }
	}
	#endregion CustomFieldGroupType
	#region FaultCauseEventArgs

	/// <summary>
	/// Provides data for events that concern a FaultCause column.
	/// </summary>
	public class FaultCauseEventArgs : System.EventArgs {
		

        /// <summary>
        /// Initializes a new instance of the FaultCauseEventArgs class.
        /// </summary>
        /// <param name="column">The column concerned.</param>
        public FaultCauseEventArgs(FaultCauseColumn column) {
			this.column = column;
		}


        /// <summary>
        /// Initializes a new instance of the FaultCauseEventArgs class.
        /// </summary>
        /// <param name="column">The column concerned.</param>
        /// <param name="value">The column's value.</param>
        public FaultCauseEventArgs(FaultCauseColumn column, object value) {
			this.column = column;
			this.value = value;
		}


		private FaultCauseColumn column;

		/// <summary>
		/// Gets the column concerned.
		/// </summary>
		public FaultCauseColumn Column {
			get { return column; }
		}


		private object value;

		/// <summary>
		/// Gets the column's value.
		/// </summary>
		public object Value {
			get { return value; }
		}
	}
	#endregion FaultCauseEventArgs
}
