/*
 * Extends SparePartBase with a status ID, a secondary ID and a group name, each kept in a private
 * field behind a get/set property that stores the value as given, with no checks or events.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Encapsulates the entity attributes and functionality of the "SparePart" table.
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class SparePart : SparePartBase
	{	
		#region Variable Declarations

		
		private int _sparePartStatusID;

        private string _sparePartSecondaryID;
		
		
		private string _sparePartGroupName;
	

		#endregion	
		
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="SparePart"/> class.
		/// </summary>
		public SparePart()
		{
		}

		#endregion
		

		#region Public Properties
		/// <summary>
		/// DataObjectField tells data-bound designers the value is not a key, not an identity and
		/// may be null; the group name below adds a length of 40.
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[System.ComponentModel.Description("")]
		
		[Bindable(true)]
		public int SparePartStatusID
		{
		    get { return this._sparePartStatusID; }
			set 
            {
				
				_sparePartStatusID = value;
			}
		}

        public string SparePartSecondaryID
        {
            get { return _sparePartSecondaryID; }
            set { _sparePartSecondaryID = value; }
        }
		
		
		[System.ComponentModel.DataObjectField(false, false, true, 40)]
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public string SparePartGroupName
		{
		    get { return this._sparePartGroupName; }
			set 
            {
				_sparePartGroupName = value;
			}
		}

		
		#endregion	
		
		/// <summary>
		/// Static names for the status and group columns; the secondary ID has neither a
		/// column-name field nor binding attributes.
		/// </summary>
		public static string SparePartStatusIDColumn = "SparePartStatusID";
				
		public static string SparePartGroupNameColumn = "SparePartGroupName";

	} // End of SparePart Class
}
