using System;

namespace BRARENIA.Entities
{
	#region PersonManHoursTypeEventArgs
	// Define the EventHandler delegate.
	public delegate void PersonManHoursTypeEventHandler(object sender, PersonManHoursTypeEventArgs e);
	#endregion PersonManHoursTypeEventArgs
} // end namespace
