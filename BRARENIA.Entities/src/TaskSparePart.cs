using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Encapsulates the entity attributes and functionality of the "TaskSparePart" table.
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class TaskSparePart : TaskSparePartBase
	{

		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="TaskSparePart"/> class.
		/// </summary>
		public TaskSparePart()
		{
		}

		#endregion
	} // End of TaskSparePart Class
}
