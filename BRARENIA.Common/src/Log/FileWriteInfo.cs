namespace BRARENIA.Common.Log
{
	/// <summary>
	/// What a log file writes at the start of each line it is given.
	/// </summary>
	public enum FileWriteInfo
	{
		/// <summary>
		/// Nothing: lines are written as given.
		/// </summary>
		None = 0,

		/// <summary>
		/// The current date and time and the name of the writing thread (its managed id when it has no name).
		/// </summary>
		CurrentThreadNameDate = 1
	}
}
