using System;
using System.IO;
using System.Collections.Specialized;

namespace BRARENIA.Common.Log
{
	/// <summary>
	/// Writes entries to a log file.  The log file may fill
	/// up, but it will not fail.  You can use this to
	/// debug release versions of your code.
	/// </summary>
	/// <example>
	/// [C#]
	/// TimeLogger tl = new TimeLogger("MyCode.log",true);
	/// tl.WriteLog("return from SubEntry()");
	/// </example>
	/// <example>
	/// [C#]
	/// NameValueCollection nvc = new NameValueCollection();
	/// nvc.Add("Entry","BigLoop");
	/// nvc.Add("tdlg.Left",tdlg.Left);
	/// nvc.Add("tdlg.Top",tdlg.Top);
	/// nvc.Add("reason",reason);
	/// tl.WriteLog(nvc);
	/// </example>
	public class TimeLogger
	{
		#region Props
		string _fileName = "";
		bool _developer = false; //dev option
		TimerLog _tl = new TimerLog("",false);
		#endregion

		/// <param name="fileName">Name of log file</param>
		/// <param name="append">I f true will open the file an append to it, otherwise will delete the previous file</param>
		public TimeLogger(string fileName, bool append)
		{
			_fileName = fileName;
			if (!_developer)
			{
				return; //turned debug mode off.
			}
			FileInfo fi = new FileInfo( _fileName );

			StreamWriter sw;
			if (fi.Exists)
			{
				if (append)
				{
					sw=fi.AppendText();
				}
				else
				{
					fi.Delete();
				}
				sw=fi.CreateText();
			}
			else
			{
				if (!Directory.Exists(fi.DirectoryName))
				{
					return;
				}
				sw=fi.CreateText();
			}

			sw.WriteLine("---------------------");
			sw.WriteLine("Log Entries Starts : " + DateTime.Now);
			sw.WriteLine("---------------------");

			if (sw != null) {sw.Close();sw.Dispose();}
		}
		#region Getters/Setters
		public string FileName
		{
			get
			{
				return _fileName;
			}
		}

		#endregion
		
		public void StartTimer(string timerName)
		{
			_tl = new TimerLog(timerName,true);
		}

		public void StopTimer(bool log)
		{
			if(!_developer)	return;
			_tl.Stop();
			if (log)
			{
				FileInfo fi = new FileInfo( _fileName );

				StreamWriter sw;
				if (fi.Exists)
				{
					sw=fi.AppendText();
				}
				else
				{
					if (!Directory.Exists(fi.DirectoryName))
					{
						return;
					}
					sw=fi.CreateText();
				}
				sw.WriteLine(_tl.Seconds.ToString("0000.0000") + " sec - " +  _tl.Name);
				
				if (sw != null) {sw.Close();sw.Dispose();}
			}
		}

		public void StopTimer(bool log, string[] outgoingParams)
		{
			if(!_developer)	return;
			_tl.Stop();
			if (log)
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				for (int i =0;i<outgoingParams.Length; i++) 
				{
					sb.Append(outgoingParams[i]);
					if ((i+1) % 2 != 0)
					{
						sb.Append(": ");
					}
					else
					{
						sb.Append("\n ");
					}
				}

				FileInfo fi = new FileInfo( _fileName );

				StreamWriter sw;
				if (fi.Exists)
				{
					sw=fi.AppendText();
				}
				else
				{
					if (!Directory.Exists(fi.DirectoryName))
					{
						return;
					}
					sw=fi.CreateText();
				}
				sw.WriteLine(_tl.Seconds.ToString("0000.0000") + " sec - " +  _tl.Name + " " + sb.ToString());
				
				if (sw != null) {sw.Close();sw.Dispose();}
			}
		}


	}
}
