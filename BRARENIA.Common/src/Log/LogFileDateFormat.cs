namespace BRARENIA.Common.Log
{
    /// <summary>
    /// Granularity of the date part in log file names
    /// </summary>
    public enum LogFileDateFormat
    {
        None = 0,
        Minute = 1,
        Hour = 2,
        Day = 3,
        Month = 4,
        Year = 5
    }
}
