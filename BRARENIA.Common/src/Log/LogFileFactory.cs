using System;
using System.IO;
using System.Collections;
using System.Globalization;
using System.Threading;

namespace BRARENIA.Common.Log
{
    public delegate LogFileBase CreateLogFile(string logFileName);

    /// <summary>
    /// Provides a global access point to uniquely identified Log files. 
    /// Use this to create all kinds of Log Files to Have Centralized way to manage Log Files.
    /// Use Instance property to get access to this object.
    /// </summary>
    public sealed class LogFileFactory
    {
        /// <summary>
        /// Stores the singleton instance of the Log File Factory.
        /// </summary>
        private static object m_Instance;

        private static string m_24HDateFormatString = "dd-MM-yyyy";
        private static string  m_JobDateFormatString = "dd-MM-yyyy HH.mm.ss.fff";

        /// <summary>
        /// Private variable used to store LogFiles
        /// </summary>
        private Hashtable m_LogFiles;
        private ReaderWriterLock m_Lock;


        private LogFileFactory()
        {
            m_LogFiles = new Hashtable(new CaseInsensitiveHashCodeProvider(), new CaseInsensitiveComparer(CultureInfo.InvariantCulture));
            m_Lock = new ReaderWriterLock();
        }

        /// <summary>
        /// Gets the singleton instance of the Log File Factory.
        /// To get access to this object use this property
        /// </summary>
        public static LogFileFactory Instance
        {

            get
            {
                if (m_Instance == null)
                {
                    LogFileFactory instance = new LogFileFactory();
                    // atomic set instance if m_Instance == null
                    Interlocked.CompareExchange(ref m_Instance, instance, null);
                }
                return (LogFileFactory)m_Instance;
            }
        }

        /// <summary>
        /// Generic (most of the types are supported due to inherent from FileBased class and has implemented a little bit requirement from FileBased class 
        /// Gets a log file based on Log File Name (can be full or relative path) using the job based date format
        /// </summary>
        /// <param name="logFileName"></param>
        /// <param name="createDelegate"></param>
        /// <returns></returns>
        public LogFileBase GetCustomLogFile(string logFileName, CreateLogFile createDelegate)
        {
            // by passing m_JobDateFormatString lets have as a default format of log's file names
            LogFileBase customlogFile = this.GetCustomLogFile(logFileName, createDelegate, m_JobDateFormatString);
            return customlogFile;
        }

        /// <summary>
        /// Gets a log file based on Log File Name (can be full or relative path) , createDelegate function and dateFormat.
        /// If dateFormat not null then file name will be changed taking into account dateFormat. For Example
        /// LogFileName is: Debug.Txt and dateFormat = DD-MM-YYYY and the file will be renamed to DeBug-DD-MM-YYYY.txt
        /// If the file is belongs to previous date format and will be opened then the file name will be recreated based on current date fo
        /// in normal human format. 
        /// </summary>
        /// <param name="logFileName"></param>
        /// <param name="createDelegate"></param>
        /// <param name="dateFormatValue"></param>
        /// <returns></returns>
        public LogFileBase GetCustomLogFile(string logFileName, CreateLogFile createDelegate, string dateFormatValue)
        {

            // Base file name without file name related date format
            string baseFileName = logFileName;
            LogFileBase result = this.GetLogFile(baseFileName);

            if (result == null)
            {
                // allow only one writer at a time.
                m_Lock.AcquireWriterLock(-1);
                try
                {
                    result = (LogFileBase)m_LogFiles[baseFileName];
                    if (result == null)
                    {
                        // update name with date name string
                        logFileName = CreateLogFileName(logFileName, dateFormatValue);
                        result = createDelegate(logFileName);
                        m_LogFiles[baseFileName] = result;
                    }
                }
                finally
                {
                    m_Lock.ReleaseWriterLock();
                }
            }
            return EnsureFileName(baseFileName, result, createDelegate, dateFormatValue);
        }

        private LogFileBase GetDebugLog(string logFileName, string dateFormatString)
        {
            // use delegate
            CreateLogFile creator = new CreateLogFile(this.CreateDebugLog);
            LogFileBase customLogFile = this.GetCustomLogFile(logFileName, creator, dateFormatString);
            return customLogFile;
        }

        public LogFileBase Get24HBasedDebugLogFile(string logFileName)
        {
            LogFileBase customLogFile = this.GetDebugLog(logFileName, m_24HDateFormatString);
            return customLogFile;
        }

        public LogFileBase GetJobBasedDebugLogFile(string logFileName)
        {
            // return log file with hour/minute/second log file divided
            LogFileBase customLogFile = this.GetDebugLog(logFileName, m_JobDateFormatString);
            return customLogFile;
        }

        private LogFileBase GetErrorLogFile(string logFileName, string dateFormatString)
        {
            // use delegate
            CreateLogFile creator = new CreateLogFile(this.CreateErrorLog);
            LogFileBase customLogFile = this.GetCustomLogFile(logFileName, creator, dateFormatString);
            return customLogFile;
        }

        public LogFileBase GetJobBasedErrorLogFile(string logFileName)
        {
            // return log file with hour/minute/second log file divided
            LogFileBase customLogFile = this.GetErrorLogFile(logFileName, m_JobDateFormatString);
            return customLogFile;
        }

        public LogFileBase Get24HBasedErrorLogFile(string logFileName)
        {
            LogFileBase customLogFile = this.GetErrorLogFile(logFileName, m_24HDateFormatString);
            return customLogFile;
        }

        private LogFileBase CreateDebugLog(string logFileName)
        {
            LogFileBase debugLog = new LogFileBase(logFileName, false, true, FileWriteInfo.CurrentThreadNameDate);
            return debugLog;
        }

        private LogFileBase CreateErrorLog(string logFileName)
        {
            LogFileBase errorLog = new LogFileBase(logFileName, false, true, true);
            return errorLog;
        }


        /// <summary>
        /// See if file needs update 
        /// </summary>
        /// <param name="logFileName"></param>
        /// <param name="logFile"></param>
        /// <returns></returns>
        private LogFileBase EnsureFileName(string logFileName, LogFileBase logFile, CreateLogFile creator, string dateFormatString)
        {

            // current file name of current LogFile object
            string currentFileName = logFile.FileName;

            // based on original file name create log file name
            string updatedTimeBasedFileName = CreateLogFileName(logFileName, dateFormatString);

            // see if they are same; a job based file keeps the name it was started with
            if (dateFormatString != m_JobDateFormatString && updatedTimeBasedFileName != currentFileName)
            {
                // lock exclusively
                m_Lock.AcquireWriterLock(-1);
                try
                {
                    // maybe in the mean time someone already update the file in our name
                    // check it
                    LogFileBase maybeAlreadyRenamed = (LogFileBase)
                        m_LogFiles[logFileName];

                    if (maybeAlreadyRenamed != null && maybeAlreadyRenamed != logFile)
                        return maybeAlreadyRenamed;

                    // close previous LogFile based on previous logFileName (file base name with no date reference)
                    logFile.Close();

                    // create LogFile based on new LogFile name
                    logFile = creator(updatedTimeBasedFileName);

                    // replace entry in the Hashtable m_LogFiles - new LogFile with 
                    // new FileName based on the basedFileName ( passed in logFileName argument in this function )
                    m_LogFiles[logFileName] = logFile;
                }
                finally
                {
                    m_Lock.ReleaseWriterLock();
                }
            }
            // return updated or as it was LogFile instance
            return logFile;
        }

        /// <summary>
        /// Create file name based on logFileName (file name base name that doesn't changes. ) but with the date that is updated
        /// every time when ever needed.
        /// It doesn't update time of log files. 
        /// </summary>
        /// <param name="logFileName"></param>
        private string CreateLogFileName(string logFileName, string dateFormatString)
        {

            FileInfo fi = new FileInfo(logFileName);

            // get extension trimmed
            string extension = (fi.Extension + string.Empty).Trim();

            // use txt as default extension
            if (extension == string.Empty)
            {
                extension = "txt";

                // Construct LogFile name based on LogFileBase file name and consequent current datetime
                return string.Format("{0}{1}.{2}", fi.FullName, dateFormatString == null ? string.Empty : "-" + DateTime.Now.ToString(dateFormatString), extension);
            }

            // Construct LogFile name based on LogFileBase file name and consequent current datetime
            // keep the real extension so that viewers associated with it still work
            string newFileName = string.Format("{0}{1}{2}",
                fi.FullName.Substring(0, fi.FullName.LastIndexOf(fi.Extension)),
                dateFormatString == null ? string.Empty : "-" + DateTime.Now.ToString(dateFormatString),
                fi.Extension);

            return newFileName;
        }

        private LogFileBase GetLogFile(string logFileName)
        {
            this.m_Lock.AcquireReaderLock(-1);
            try
            {
                LogFileBase logFile = (LogFileBase)m_LogFiles[logFileName];
                return logFile;
            }
            finally
            {
                m_Lock.ReleaseReaderLock();
            }
        }

        /// <summary>
        /// For Debugging purpose.
        /// Prints all LogFiles in the TextWriter stream provided.
        /// use Console as a TextWriter or StreamWriter
        /// </summary>
        /// <param name="writer">TextWriter stream</param>
        public void Print(TextWriter writer)
        {
            TextWriter output = writer ?? Console.Out;

            // take shared lock
            this.m_Lock.AcquireReaderLock(-1);

            try
            {
                output.WriteLine("Contents");

                // traverse hash table 
                foreach (DictionaryEntry de in m_LogFiles)
                {
                    output.WriteLine("Key: {0}{1}Data: {2}", de.Key, Environment.NewLine, ((LogFileBase)de.Value).FileName);
                }
            }
            finally
            {
                m_Lock.ReleaseReaderLock();
            }
        }
    }
}
