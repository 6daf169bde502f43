using System;
using System.Text;
using System.Threading;
using System.IO;

namespace BRARENIA.Common.Log
{
	/// <summary>
	/// Create a new log file based on the Date when it is created.
	/// </summary>
	public class DateLogFile: IDisposable
	{
		private const string _defaultTimeFormat = "yyyy'-'MM'-'dd HH':'mm':'ss'.'fff ";

		private string	_fNFront;
		private string	_fNExt;
		private string	_fileName;
		private LogFileDateFormat _dateFormat;

		private string _timeFormat; //time format for each log line, for the benifit of T and LineT methods.

		private FileStream		_fileStream;
		private StreamWriter	_streamWriter;

		private Encoding m_Encoding;
		private Timer m_FlushTimer; //the timer to flush the buffer
		private bool m_FlushOnWrite;

		/// <summary>
		/// Create a new DateLogFile instance without date information in the file name.
		/// </summary>
		/// <param name="fileName">Name of the log file.</param>
		public DateLogFile(string fileName)
			: this(fileName, LogFileDateFormat.None, false, Encoding.UTF8, null)
		{
		}

		/// <summary>
		/// Create a new DateLogFile instance.
		/// </summary>
		/// <param name="fileName">Name of the log file, it will be appended with Date information
		/// according to the date format. For example, a day based DateLogFile("c:\abc.log") created
		/// on 2006-02-06 writes to "c:\abc 2006-02-06.log", and moves on to a new file when the date
		/// changes. This class will not delete old log files, so you may need to have your own 
		/// cleaning mechanism to delete older log files.</param>
		/// <param name="dateFormat">Determins how the given file name is appened with extra data to 
		/// specify the date in either year, month, day, hour or minute.</param>
		public DateLogFile(string fileName, LogFileDateFormat dateFormat)
			: this(fileName, dateFormat, false, Encoding.UTF8, null)
		{
		}

		/// <summary>
		/// Create a new DateLogFile instance.
		/// </summary>
		/// <param name="fileName">Name of the log file, it will be appended with Date information
		/// according to the date format. For example, a day based DateLogFile("c:\abc.log") created
		/// on 2006-02-06 writes to "c:\abc 2006-02-06.log", and moves on to a new file when the date
		/// changes. This class will not delete old log files, so you may need to have your own 
		/// cleaning mechanism to delete older log files.</param>
		/// <param name="dateFormat">Determins how the given file name is appened with extra data to 
		/// specify the date in either year, month, day, hour or minute.</param>
		/// <param name="flushOnWrite">Whether to flush on write. By using flush on write, the log file can be watched in 
		/// realtime, but the efficiency will be impacted, because an I/O operation is performed on the calling thread.</param>
		public DateLogFile(string fileName, LogFileDateFormat dateFormat, bool flushOnWrite)
			: this(fileName, dateFormat, flushOnWrite, Encoding.UTF8, null)
		{
		}

		/// <summary>
		/// Create a new DateLogFile instance.
		/// </summary>
		/// <param name="fileName">Name of the log file, it will be appended with Date information
		/// according to the date format. For example, a day based DateLogFile("c:\abc.log") created
		/// on 2006-02-06 writes to "c:\abc 2006-02-06.log", and moves on to a new file when the date
		/// changes. This class will not delete old log files, so you may need to have your own 
		/// cleaning mechanism to delete older log files.</param>
		/// <param name="dateFormat">Determins how the given file name is appened with extra data to 
		/// specify the date in either year, month, day, hour or minute.</param>
		/// <param name="flushOnWrite">Whether to flush on write. By using flush on write, the log file can be watched in 
		/// realtime, but the efficiency will be impacted, because an I/O operation is performed on the calling thread.</param>
		/// <param name="encoding">Character encoding for text stream</param>
		public DateLogFile(string fileName, LogFileDateFormat dateFormat, bool flushOnWrite, Encoding encoding)
			: this(fileName, dateFormat, flushOnWrite, encoding, null)
		{
		}

		private StringBuilder _sb = new StringBuilder();

		private int _maxCharacters = 5242880; //5MB

		/// <summary>
		/// Create a new DateLogFile instance.
		/// </summary>
		/// <param name="fileName">Name of the log file, it will be appended with Date information
		/// according to the date format. For example, a day based DateLogFile("c:\abc.log") created
		/// on 2006-02-06 writes to "c:\abc 2006-02-06.log", and moves on to a new file when the date
		/// changes. This class will not delete old log files, so you may need to have your own 
		/// cleaning mechanism to delete older log files.</param>
		/// <param name="dateFormat">Determins how the given file name is appened with extra data to 
		/// specify the date in either year, month, day, hour or minute.</param>
		/// <param name="flushOnWrite">Whether to flush on write. By using flush on write, the log file can be watched in 
		/// realtime, but the efficiency will be impacted, because an I/O operation is performed on the calling thread.</param>
		/// <param name="encoding">Character encoding for text stream</param>
		/// <param name="timeFormat">The time format to be used for log lines (T and LineT).</param>
		public DateLogFile(string fileName, LogFileDateFormat dateFormat, bool flushOnWrite, Encoding encoding, string timeFormat)
		{
			_timeFormat = timeFormat == null ? _defaultTimeFormat : timeFormat + " ";

			string dirname = Path.GetDirectoryName(fileName) ?? "";
			if (dirname.Length > 0 && !dirname.EndsWith(@"\"))
			{
				dirname += @"\";
			}
			_fNFront =  dirname + Path.GetFileNameWithoutExtension(fileName);
			_fNExt = Path.GetExtension(fileName);
			m_Encoding = encoding;
			this._dateFormat = dateFormat;
			this.m_FlushOnWrite = flushOnWrite;

			if (encoding == Encoding.UTF32)
				_maxCharacters = _maxCharacters / 4;
			else if (encoding == Encoding.Unicode || encoding == Encoding.BigEndianUnicode)
				_maxCharacters = _maxCharacters / 2;

			SetFileStream();

			int flushTime = (dateFormat == LogFileDateFormat.Minute) ? 5000 : 60000;
			this.m_FlushTimer = new Timer(new TimerCallback(Tick), null, flushTime, flushTime);

		}

		private void SetFileStream()
		{
			string currentFileName;
			switch (this._dateFormat)
			{
				case LogFileDateFormat.Year:
					currentFileName = this._fNFront + DateTime.Now.ToString(" yyyy") + this._fNExt; 
					break;
				case LogFileDateFormat.Month:
					currentFileName = this._fNFront + DateTime.Now.ToString(" yyyy'-'MM") + this._fNExt; 
					break;
				case LogFileDateFormat.Day:
					currentFileName = this._fNFront + DateTime.Now.ToString(" yyyy'-'MM'-'dd") + this._fNExt;
					break;
				case LogFileDateFormat.Hour:
					currentFileName = this._fNFront + DateTime.Now.ToString(" yyyy'-'MM'-'dd HH") + this._fNExt; 
					break;
				case LogFileDateFormat.Minute:
					currentFileName = this._fNFront + DateTime.Now.ToString(" yyyy'-'MM'-'dd HH'.'mm") + this._fNExt; 
					break;
				case LogFileDateFormat.None:
					currentFileName = this._fNFront + this._fNExt; 
					break;
				default:
					throw new Exception("Unhandled case " + this._dateFormat.ToString());
			}

			if (this._fileName != currentFileName)
			{
				CloseFile();
				ForceDirectory(currentFileName);
				this._fileStream = new FileStream(currentFileName, FileMode.OpenOrCreate, FileAccess.Write, FileShare.ReadWrite);
				_streamWriter = new StreamWriter(this._fileStream, m_Encoding);
				_streamWriter.AutoFlush = true; //why not?
				this._fileName = currentFileName;
			}
		}

		private void ForceDirectory(string fileName)
		{
			string dir = Path.GetDirectoryName(fileName);
			if (!string.IsNullOrEmpty(dir) && !Directory.Exists(dir)) Directory.CreateDirectory(dir);
		}

		private void Tick(object stateInfo)
		{
			this.Flush();
		}

		/// <summary>
		/// Flush all the buffered data to the log file now.
		/// </summary>
		public void Flush()
		{
			lock (this._sb) //no external locking is allowed to same locker
			{
				SetFileStream();
				if (this._sb.Length > 0)
				{
					try
					{
						this._fileStream.Lock(0, 1);
						try
						{
							this._fileStream.Seek(0, SeekOrigin.End);
							this._streamWriter.Write(this._sb.ToString());
							this._fileStream.Flush();
							this._sb.Length = 0;
						}
						finally
						{
							this._fileStream.Unlock(0, 1);
						}
					}
					catch 
					{ 
					}
				}
			}
		}

		private void FlushCheck()
		{
			if (this.m_FlushOnWrite)
				this.Flush();
			else if (this._sb.Length > this._maxCharacters)
				ThreadPool.QueueUserWorkItem(new WaitCallback(Tick));
		}

		/// <summary>
		/// Write data to the log file.
		/// </summary>
		/// <param name="text">Data that are going to be written.</param>
		public void Write(string text)
		{
			lock (this._sb) //no external locking is allowed to same locker
			{
				this._sb.Append(text);
				this.FlushCheck();
			}
		}

		/// <summary>
		/// Writes formatted text to the writer.
		/// </summary>
		public void Write(string format, params object[] args)
		{
			lock (this._sb) //no external locking is allowed to same locker
			{
				this._sb.AppendFormat(format, args);
				this.FlushCheck();
			}
		}

		/// <summary>
		/// Write data to the log file with a time stamp at the beginning.
		/// </summary>
		/// <param name="text">Data that are going to be written.</param>
		public void WriteT(string text)
		{
			lock (this._sb) //no external locking is allowed to same locker
			{
				this._sb.Append(DateTime.Now.ToString(this._timeFormat));
				this._sb.Append(text);
				this.FlushCheck();
			}
		}

		/// <summary>
		/// Writes formatted text to the writer.
		/// </summary>
		public void WriteT(string format, params object[] args)
		{
			lock (this._sb) //no external locking is allowed to same locker
			{
				this._sb.Append(DateTime.Now.ToString(this._timeFormat));
				this._sb.AppendFormat(format, args);
				this.FlushCheck();
			}
		}

		/// <summary>
		/// Write a text string to the log file and end it with a new line.
		/// </summary>
		/// <param name="text">Data that are going to be written.</param>
		public void WriteLine(string text)
		{
			lock (this._sb) //no external locking is allowed to same locker
			{
				this._sb.Append(text);
				this._sb.Append("\r\n");
				this.FlushCheck();
			}
		}
		/// <summary>
		/// Writes formatted text with a newline to the writer.
		/// </summary>
		public void WriteLine(string format, params object[] args)
		{
			lock (this._sb) //no external locking is allowed to same locker
			{
				this._sb.AppendFormat(format, args);
				this._sb.Append("\r\n");
				this.FlushCheck();
			}
		}

		/// <summary>
		/// Write a text string to the log file and end it with a new line, also a 
		/// time stamp is at the beginning of this line.
		/// </summary>
		/// <param name="text">Data that are going to be written.</param>
		public void WriteLineT(string text)
		{
			lock (this._sb) //no external locking is allowed to same locker
			{
				this._sb.Append(DateTime.Now.ToString(this._timeFormat));
				this._sb.Append(text);
				this._sb.Append("\r\n");
				this.FlushCheck();
			}
		}

		/// <summary>
		/// Writes formatted text with a newline to the writer.
		/// </summary>
		public void WriteLineT(string format, params object[] args)
		{
			lock (this._sb) //no external locking is allowed to same locker
			{
				this._sb.Append(DateTime.Now.ToString(this._timeFormat));
				this._sb.AppendFormat(format, args);
				this._sb.Append("\r\n");
				this.FlushCheck();
			}
		}

		/// <summary>
		/// Write an exception to the log file.
		/// </summary>
		/// <param name="ex">Exception instance</param>
		public void WriteException(Exception ex)
		{
			lock (this._sb) //no external locking is allowed to same locker
			{
				this._sb.Append("\r\n");
				this._sb.Append(DateTime.Now.ToString(this._timeFormat));
				this._sb.Append(ex.ToString());
				this._sb.Append("\r\n");
				this.FlushCheck();
			}
		}

		/// <summary>
		/// Flush the buffered data and close the log file.
		/// </summary>
		public void Close()
		{
			if (this.m_FlushTimer != null)
			{
				this.m_FlushTimer.Dispose();
				this.m_FlushTimer = null;
			}

			lock (this._sb) //no external locking is allowed to same locker
			{
				Flush();
				CloseFile();
			}
		}

		private void CloseFile()
		{
			if (this._fileStream != null)
			{
				this._fileStream.Close();
				this._fileStream = null;
				this._streamWriter = null;

				//delete the file if it is empty
				if (new FileInfo(this._fileName).Length <= 3)
				{
					try
					{
						File.Delete(this._fileName);
					}
					catch {}
				}
			}
		}

		/// <summary>
		/// Call Close() to clean the resources.
		/// </summary>
		~DateLogFile()
		{
			//custodian process - should never run. IF so, the Close() forget to be called by yourself first!
			this.CloseFile();

			//buffered data was left... store it!
			if (this._sb.Length > 0)
			{
				FileStream fs = new FileStream(this._fileName, FileMode.OpenOrCreate, FileAccess.Write, FileShare.ReadWrite);
				try
				{
					fs.Lock(0, 1);
					try
					{
						fs.Seek(0, SeekOrigin.End);

						StreamWriter sw = new StreamWriter(fs, m_Encoding);

						sw.Write(this._sb.ToString());
						sw.Flush();
					}
					finally
					{
						fs.Unlock(0, 1);
					}
				}
				finally
				{
					fs.Close();
				}
			}
		}

		public void Dispose()
		{
			this.Close();

			if (this._streamWriter != null)
			{
				this._streamWriter.Dispose();
				this._streamWriter = null;
			}

			if (this._fileStream != null)
			{
				this._fileStream.Dispose();
				this._fileStream = null;
			}
		}
	}
}
