using System;
using System.IO;
using System.Collections;
using System.Diagnostics;

namespace BRARENIA.Common.Log
{
	/// <summary>
	/// This class is an ArrayList field than can store logs
	/// throughout the debugging process and writes them
	/// to a text file.
	/// </summary>
	public class MethodEntryLogList: System.Object
	{
		#region backing	
		private string _fileName = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName());
		private bool   _syncFile = false;
		private MethodEntryLog _log = new MethodEntryLog("New Method Entry","Constructor",DateTime.Now,"Self");
		private ArrayList _arrLogs = new ArrayList();
		#endregion

		public MethodEntryLogList()
		{}

		public MethodEntryLogList(string fileName, bool syncFile)
		{
			_fileName = fileName;
			_syncFile = syncFile;
		}

		/// <summary>
		/// Accepts the Message, MethodName and Sender, 
		/// and stamps the entry with the current date and time.
		/// </summary>
		/// <param name="sender">pass in the variable 'this'</param>
		public void Add(string message,  string methodName, object sender)
		{
			_log = new MethodEntryLog(message, methodName, DateTime.Now, sender);
			_arrLogs.Add(_log);

			if (_syncFile == true)
			{
				WriteLogsToTextFile(false ,false);
			}
		}

		

		/// <summary>clears the ArrayList in memory (not in disk).</summary>
		public void Clear()
		{
			_arrLogs.Clear();
		}

		/// <summary>writes the ArrayList (of logs) to the textfile (Process Log).</summary>
		public void WriteLogsToTextFile(bool append, bool clearList)
		{
			if (_arrLogs.Count < 1) return;
			
					string fileName = this._fileName;
					MethodEntryLogWriter.WriteLog(this._arrLogs, fileName, append);
					
					if (clearList) this.Clear();
				
		}
	}
}
