/*
 * Writes MethodEntryLog entries to a text file. The ArrayList overload copies each entry into an
 * array and passes it to the array overload, which writes one line per entry. The single-entry
 * overload always appends a multi-line block with the sender, date and method.
 */
using System;
using System.IO;
using System.Collections;

namespace BRARENIA.Common.Log
{
	/// <summary>
	/// Static class for writing out log files
	/// </summary>
	internal static class MethodEntryLogWriter
	{

		/// <summary>Writes log to text file.</summary>
		public static void WriteLog(MethodEntryLog[] logs, string fileName, bool append)
		{
			FileInfo fi = new FileInfo(fileName);
			StreamWriter sw;
			// When append is true, an existing file is extended or a new one is created. When it
			// is false, the file is deleted and recreated, so earlier content is lost.
			if (append)
			{
				if (fi.Exists)
					sw = fi.AppendText(); else sw = fi.CreateText();
			}
			else
			{
				if (fi.Exists)
				{
					fi.Delete();
				}
				sw = fi.CreateText();
			}
            // The format puts the date ({1}) before the message ({0}), separated by two spaces, a
            // dash and two spaces.
            foreach (MethodEntryLog log in logs)
				sw.WriteLine(string.Format("{1}  -  {0}",log.Message, log.DateOfEntry));

			if (sw!=null) 
			{
				sw.Close();
				sw.Dispose();
			}
		}
		
		public static void WriteLog(ArrayList arrLogs, string fileName, bool append)
		{
			// An empty list writes an "Empty Log" block and then still falls through to the array
			// overload with zero entries.
			if (arrLogs.Count < 1) 
				WriteLog(new MethodEntryLog("Empty Log","WriteLog(MethodEntryLog, string)",DateTime.Now,"WriteLog(ArrayList, string, bool)"), fileName);

			MethodEntryLog[] logs = new MethodEntryLog[arrLogs.Count];
			for (int i = 0; i < arrLogs.Count; i++)
			{
				logs[i] = new MethodEntryLog(
				((MethodEntryLog)arrLogs[i]).Message, 
				((MethodEntryLog)arrLogs[i]).MethodName, 
				((MethodEntryLog)arrLogs[i]).DateOfEntry, 
				((MethodEntryLog)arrLogs[i]).Sender);
			}
			WriteLog(logs, fileName, append);
		}

		/// <summary>Appends log to textfile (and closes the textfile). </summary>
		public static void WriteLog(MethodEntryLog log, string fileName)
		{
			FileInfo fi = new FileInfo(fileName);
			StreamWriter sw;

			if (fi.Exists)
			{
				sw = fi.AppendText();
			}
			else
			{
				sw = fi.CreateText();
			}

			sw.WriteLine(string.Format("Sender: {0}",log.Sender));
			sw.WriteLine(string.Format("DateTime: {0}",log.DateOfEntry));
			sw.WriteLine(string.Format("Method: {0}",log.MethodName));
			// Writing NewLine through WriteLine outputs two line ends, which leaves a blank gap
			// after each block.
			sw.WriteLine(sw.NewLine);
			
			sw.Close();
			sw.Dispose();
		}

	}
}
