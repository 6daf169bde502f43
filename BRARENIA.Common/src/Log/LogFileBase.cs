using System;
using System.Text;
using System.Threading;
using System.IO;

namespace BRARENIA.Common.Log
{
	/// <summary>
	/// A buffered log file writer.
	/// </summary>
	public class LogFileBase : IDisposable
	{
		private FileStream m_FileStream;
	
		private StreamWriter m_StreamWriter;
		private Encoding m_Encoding;
		private string m_FileName;
		private string m_TimeFormat;
		private bool m_MultiThread; //indicates whether the log file can be accessed from multiple threads.
		private bool m_FlushOnWrite; //indicates to flush the buffer everytime there is a write. This will cause new content always be visible to the external world, but the performance can be low.
		private int m_MaxCharecters; //maximum charecters allowed to buffer in memory.
		private FileWriteInfo m_FileWriteInfo; //what WriteLine and WriteLineFormat write at the start of each line.

		private Timer m_FlushTimer; //the timer to auto flush the StreamWriter

		/// <summary>
		/// The log file name
		/// </summary>
		public string FileName
		{ get { return m_FileName; } }

		/// <summary>
		/// Create a new LogFile instance, and use append mode.
		/// </summary>
		/// <param name="fileName">Name of the log file.</param>
		public LogFileBase(string fileName)
			: this(fileName, false, false, 0)
		{
		}


		/// <summary>
		/// Create a new LogFile instance.
		/// </summary>
		/// <param name="fileName">Name of the log file.</param>
		/// <param name="newFile">Whether or not to create a new log file each time the application is started.</param>
		public LogFileBase(string fileName, bool newFile)
			: this(fileName, newFile, false, 0)
		{
		}

		/// <summary>
		/// Create a new LogFile instance.
		/// </summary>
		/// <param name="fileName">Name of the log file.</param>
		/// <param name="newFile">Whether or not to create a new log file each time the application is started.</param>
		/// <param name="multithread">Is the Log Class going to be accessed from multiple thread.</param>
		public LogFileBase(string fileName, bool newFile, bool multithread)
			: this(fileName, newFile, multithread, 0)
		{
		}

		/// <summary>
		/// Create a new LogFile instance.
		/// </summary>
		/// <param name="fileName">Name of the log file.</param>
		/// <param name="newFile">Whether or not to create a new log file each time the application is started.</param>
		/// <param name="multithread">Is the Log Class going to be accessed from multiple thread.</param>
		/// <param name="flushOnWrite">Whether or not to flush the buffer on every write</param>
		public LogFileBase(string fileName, bool newFile, bool multithread, bool flushOnWrite)
			: this(fileName, newFile, multithread, flushOnWrite ? -1 : 0)
		{
		}

		/// <summary>
		/// Create a new LogFile instance.
		/// </summary>
		/// <param name="fileName">Name of the log file.</param>
		/// <param name="newFile">Whether or not to create a new log file each time the application is started.</param>
		/// <param name="multithread">Is the Log Class going to be accessed from multiple thread.</param>
		/// <param name="minutesFlushInterval">Interval for log file to flush the buffer out in minutes (0 for diable, -1 for flush on write)</param>
		public LogFileBase(string fileName, bool newFile, bool multithread, int minutesFlushInterval) : this(fileName, newFile, multithread, minutesFlushInterval, 0, Encoding.UTF8)
		{
		}

		/// <summary>
		/// Create a new LogFile instance whose WriteLine and WriteLineFormat lines start with the given information.
		/// </summary>
		/// <param name="fileName">Name of the log file.</param>
		/// <param name="newFile">Whether or not to create a new log file each time the application is started.</param>
		/// <param name="multithread">Is the Log Class going to be accessed from multiple thread.</param>
		/// <param name="fileWriteInfo">What to write at the start of each line.</param>
		public LogFileBase(string fileName, bool newFile, bool multithread, FileWriteInfo fileWriteInfo)
			: this(fileName, newFile, multithread, 0)
		{
			m_FileWriteInfo = fileWriteInfo;
		}

        private StringBuilder m_sb = new StringBuilder(); 
		/// <summary>
		/// Create a new LogFile instance.
		/// </summary>
		/// <param name="fileName">Name of the log file.</param>
		/// <param name="newFile">Whether or not to create a new log file each time the application is started.</param>
		/// <param name="multithread">Is the Log Class going to be accessed from multiple thread.</param>
		/// <param name="minutesFlushInterval">Interval for log file to flush the buffer out in minutes (0 for diable, -1 for flush on write)</param>
		/// <param name="maxBufferSize">Maximum buffer size in megabytes (0 for no limit)</param>
		/// <param name="encoding">Character encoding for text stream</param>
		public LogFileBase(string fileName, bool newFile, bool multithread, int minutesFlushInterval, int maxBufferSize, Encoding encoding)
		{
			Init(fileName, newFile, multithread, minutesFlushInterval, maxBufferSize, encoding);
		}

		private void Init(string fileName, bool newFile, bool multiThread, int minutesFlushInterval, int maxBufferSize, Encoding encoding)
		{
			m_TimeFormat = GetCurrentTimeFormat();

			if (!multiThread && minutesFlushInterval > 0) throw new ArgumentException("LogFile should be multi threaded when auto flushing");

			//remove the extension from the file name
			int position = fileName.LastIndexOf(".");
			if (position == -1) throw new ApplicationException("FileName must have an extension '" + fileName + "'");
			string frontFileName = fileName.Substring(0, position);
			string extFileName = fileName.Substring(position, fileName.Length - position);

			if (newFile)
			{
				int i = 1;
				string currentFileName = string.Format("{0}{1}{2}", frontFileName, i, extFileName);
				while (File.Exists(currentFileName))
				{
					i++;
					currentFileName = string.Format("{0}{1}{2}", frontFileName, i, extFileName);
				}
				m_FileName = currentFileName;
			}
			else
			{
				m_FileName = fileName;
			}

			ForceDirectory(m_FileName);

			m_FileStream = new FileStream(m_FileName, FileMode.OpenOrCreate, FileAccess.Write, FileShare.Read);
			m_FileStream.Seek(0, SeekOrigin.End);
			m_StreamWriter = new StreamWriter(m_FileStream, encoding);
			m_Encoding = encoding;
			m_MultiThread = multiThread;

			if (minutesFlushInterval > 0)
			{
				long flushTime = minutesFlushInterval * 60000;
				TimerCallback callback = new TimerCallback(Tick);
				AutoResetEvent autoEvent = new AutoResetEvent(false);
				m_FlushTimer = new Timer(callback, autoEvent, flushTime, flushTime);
			}

			m_FlushOnWrite = minutesFlushInterval == -1;

			if (maxBufferSize > 0)
			{
				if (encoding == Encoding.Unicode || encoding == Encoding.BigEndianUnicode)
					m_MaxCharecters = maxBufferSize * 1024 * 512;
				else
					m_MaxCharecters = maxBufferSize * 1024 * 1024;
			}
			else
				m_MaxCharecters = int.MaxValue;
		}

		/// <summary>
		/// Writes the text to the file.  Note, there may be a bit of a
		/// delay before the text is actually written.
		/// </summary>
		/// <param name="text">String Text to write.</param>
		public void Write(string text)
		{
			if (this.m_MultiThread)
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this.m_sb, ref lockTaken);
					this.m_sb.Append(text);
					FlushCheck();
				}
				finally
				{
					if (lockTaken) Monitor.Exit(this.m_sb);
				}
			}
			else
			{
				this.m_sb.Append(text);
				FlushCheck();
			}
		}

		/// <summary>
		/// Writes the text to the file, preceded by the current date and time.
		/// </summary>
		/// <param name="text">String Text to write.</param>
		public void WriteT(string text)
		{
			if (this.m_MultiThread)
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this.m_sb, ref lockTaken);
					this.m_sb.Append(DateTime.Now.ToString("yyyy'-'MM'-'dd " + m_TimeFormat + " "));
					this.m_sb.Append(text);
					FlushCheck();
				}
				finally
				{
					if (lockTaken) Monitor.Exit(this.m_sb);
				}
			}
			else
			{
				this.m_sb.Append(DateTime.Now.ToString("yyyy'-'MM'-'dd " + m_TimeFormat + " "));
				this.m_sb.Append(text);
				FlushCheck();
			}
		}

		/// <summary>
		/// Writes the text to the file.  Note, there may be a bit of a
		/// delay before the text is actually written.
		/// </summary>
		/// <param name="text">String Text to write.</param>
		public void WriteLine(string text)
		{
			if (this.m_MultiThread)
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this.m_sb, ref lockTaken);
					this.AppendLineInfo();
					this.m_sb.Append(text);
					this.m_sb.Append("\r\n");
					FlushCheck();
				}
				finally
				{
					if (lockTaken) Monitor.Exit(this.m_sb);
				}
			}
			else
			{
				this.AppendLineInfo();
				this.m_sb.Append(text);
				this.m_sb.Append("\r\n");
				FlushCheck();
			}
		}

		/// <summary>
		/// Writes the text with a new line to the file, preceded by the
		/// current date and time.
		/// </summary>
		/// <param name="text">String Text to write.</param>
		public void WriteLineT(string text)
		{
			if (this.m_MultiThread)
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this.m_sb, ref lockTaken);
					this.m_sb.Append(DateTime.Now.ToString("yyyy'-'MM'-'dd " + m_TimeFormat + " "));
					this.m_sb.Append(text);
					this.m_sb.Append("\r\n");
					FlushCheck();
				}
				finally
				{
					if (lockTaken) Monitor.Exit(this.m_sb);
				}
			}
			else
			{
				this.m_sb.Append(DateTime.Now.ToString("yyyy'-'MM'-'dd " + m_TimeFormat + " "));
				this.m_sb.Append(text);
				this.m_sb.Append("\r\n");
				FlushCheck();
			}
		}

		/// <summary>
		/// Writes a complete exception to the buffer
		/// </summary>
		/// <param name="ex">Exception to write to file</param>
		public void WriteException(Exception ex)
		{
			if (this.m_MultiThread)
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this.m_sb, ref lockTaken);
					this.m_sb.Append(Environment.NewLine);
					this.m_sb.Append(DateTime.Now.ToString("yyyy'-'MM'-'dd " + m_TimeFormat + " "));
					this.m_sb.Append(ex.ToString());
					this.m_sb.Append(Environment.NewLine);
					FlushCheck();
				}
				finally
				{
					if (lockTaken) Monitor.Exit(this.m_sb);
				}
			}
			else
			{
				this.m_sb.Append(Environment.NewLine);
				this.m_sb.Append(DateTime.Now.ToString("yyyy'-'MM'-'dd " + m_TimeFormat + " "));
				this.m_sb.Append(ex.ToString());
				this.m_sb.Append(Environment.NewLine);
				FlushCheck();
			}
		}
		/// <summary>
		/// Writes formatted text to the writer.
		/// </summary>
		public void WriteFormat(string format, params object[] args)
		{
			if (this.m_MultiThread)
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this.m_sb, ref lockTaken);
					this.m_sb.AppendFormat(format, args);
					FlushCheck();
				}
				finally
				{
					if (lockTaken) Monitor.Exit(this.m_sb);
				}
			}
			else
			{
				this.m_sb.AppendFormat(format, args);
				FlushCheck();
			}
		}

		/// <summary>
		/// Writes formatted text with a newline to the writer.
		/// </summary>
		public void WriteLineFormat(string format, params object[] args)
		{
			if (this.m_MultiThread)
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this.m_sb, ref lockTaken);
					this.AppendLineInfo();
					this.m_sb.AppendFormat(format, args);
					this.m_sb.Append("\r\n");
					FlushCheck();
				}
				finally
				{
					if (lockTaken) Monitor.Exit(this.m_sb);
				}
			}
			else
			{
				this.AppendLineInfo();
				this.m_sb.AppendFormat(format, args);
				this.m_sb.Append("\r\n");
				FlushCheck();
			}
		}

		private void AppendLineInfo()
		{
			if (this.m_FileWriteInfo == FileWriteInfo.CurrentThreadNameDate)
			{
				Thread thread = Thread.CurrentThread;
				this.m_sb.Append(DateTime.Now.ToString("yyyy'-'MM'-'dd " + m_TimeFormat + " "));
				this.m_sb.Append("[" + (thread.Name ?? thread.ManagedThreadId.ToString()) + "] ");
			}
		}

		private string GetCurrentTimeFormat()
		{
			string currentFormat = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.LongTimePattern;
			if (currentFormat.EndsWith("tt"))
				return "hh':'mm':'ss':'fff tt";

			return currentFormat + "':'fff";
		}

		/// <summary>
		/// Flush all the contents to the log file.
		/// </summary>
		public void Flush()
		{
			if (this.m_MultiThread)
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this.m_sb, ref lockTaken);
					this.FlushL();
				}
				finally
				{
					if (lockTaken) Monitor.Exit(this.m_sb);
				}
			}
			else
				this.FlushL();
		}

		/// <summary>
		/// Flush all the contents of the file and close it.
		/// </summary>
		public void Close()
		{
			lock (this.m_sb)
			{
				this.Flush();
				if (this.m_StreamWriter != null) this.m_StreamWriter.Close();
			}
		}

		private void FlushCheck()
		{
			if (this.m_FlushOnWrite || this.m_sb.Length > this.m_MaxCharecters)
				this.FlushL();
		}

		private void FlushL()
		{
			if (this.m_StreamWriter != null && this.m_sb.Length > 0)
			{
				try
				{
					this.m_StreamWriter.Write(this.m_sb.ToString());
					this.m_StreamWriter.Flush();
					this.m_sb.Length = 0;
				}
				catch 
				{ 
				}
			}
		}

		private void ForceDirectory(string fileName)
		{
			string dir = Path.GetDirectoryName(fileName);
			if (!string.IsNullOrEmpty(dir) && !Directory.Exists(dir)) Directory.CreateDirectory(dir);
		}

		private void Tick(Object stateInfo)
		{
			this.Flush();
		}

		public void Dispose()
		{
			if (this.m_FlushTimer != null)
			{
				this.m_FlushTimer.Dispose();
				this.m_FlushTimer = null;
			}

			this.Close();

			if (this.m_StreamWriter != null)
			{
				this.m_StreamWriter.Dispose();
				this.m_StreamWriter = null;
			}

			if (this.m_FileStream != null)
			{
				this.m_FileStream.Dispose();
				this.m_FileStream = null;
			}
		}

		~LogFileBase()
		{
			//custodian process - hope this method never runs. If so, it is due to a bug that you forget to call Disponse/Close to your Log instance

			if (this.m_FileStream != null) //it means that Close() is not called for the current instance. Write the contents to file in main thread.
			{
				this.m_FileStream.Close();
			}

			if (this.m_sb.Length > 0) //data is left in buffer not written to the file.
			{
				//create a new file stream and write the contents to file.
				FileStream fstream = new FileStream(m_FileName, FileMode.OpenOrCreate, FileAccess.Write, FileShare.Read);
				try
				{
					fstream.Seek(0, SeekOrigin.End);

					StreamWriter sWriter = new StreamWriter(fstream, this.m_Encoding);
					sWriter.Write(this.m_sb.ToString());
					sWriter.Flush();
				}
				finally
				{
					fstream.Close();
				}
			}
		}
	}
}
