using System;

namespace BRARENIA.Entities
{
	#region PersonManHoursEventArgs
	// Define the EventHandler delegate.
	public delegate void PersonManHoursEventHandler(object sender, PersonManHoursEventArgs e);
	#endregion PersonManHoursEventArgs
} // end namespace
