/*
 * Tests the log file classes against real files in a temporary folder, which each test instance
 * creates and Dispose removes. LogFileBase is checked for buffering until Close, the UTF-8 byte
 * order mark, CRLF line ends, numbered file names, appending with flush on write, and argument
 * checks. DateLogFile is checked for dated names and for removing a file left empty.
 * LogFileFactory is checked for shared, dated and job-stamped instances. LogFileNames is checked
 * for paths under the application data folders.
 */
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using BRARENIA.Common.Log;
using Xunit;

namespace BRARENIA.Tests.Common
{
	public class C02_LogFileTests : IDisposable
	{
		private readonly TempFolder _folder = new TempFolder();

		public void Dispose()
		{
			_folder.Dispose();
		}

		/// <summary>
		/// FileShare.ReadWrite lets the text be read while a log still holds the file open for
		/// writing.
		/// </summary>
		private static string ReadShared(string fileName)
		{
			using (FileStream stream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
			using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
			{
				return reader.ReadToEnd();
			}
		}

		[Fact]
		public void C2_LogFileBase_WritesBufferedCrlfLinesOnClose()
		{
			string fileName = _folder.File("sub/app.log");
			LogFileBase log = new LogFileBase(fileName);
			log.WriteLine("first");
			log.WriteLineT("second");
			log.WriteFormat("{0}-{1}", 1, 2);
			// The constructor has already created the file and its sub folder, since FileMode.Open
			// would throw otherwise, but the three writes are still buffered.
			Assert.Equal("", ReadShared(fileName));

			log.Close();

			byte[] bytes = File.ReadAllBytes(fileName);
			// The first three bytes are the UTF-8 byte order mark.
			Assert.Equal(new byte[] { 0xEF, 0xBB, 0xBF }, new[] { bytes[0], bytes[1], bytes[2] });
			// WriteLine writes the text alone, WriteLineT prefixes a date and time, and
			// WriteFormat adds no line end, so the file ends in "1-2" with no CRLF.
			Assert.Matches(new Regex(@"^first\r\n\d{4}-\d\d-\d\d .+ second\r\n1-2$"), File.ReadAllText(fileName));
		}

		[Fact]
		public void C2_LogFileBase_NewFileTakesTheNextFreeNumber()
		{
			File.WriteAllText(_folder.File("run1.log"), "");
			File.WriteAllText(_folder.File("run2.log"), "");

			// With true as the second argument and run1.log and run2.log taken, the log picks
			// run3.log; the number goes between the name and the extension.
			LogFileBase log = new LogFileBase(_folder.File("run.log"), true);
			log.Dispose();

			Assert.Equal(_folder.File("run3.log"), log.FileName);
		}

		[Fact]
		public void C2_LogFileBase_FlushOnWriteShowsEachWriteAndAppendsToTheFile()
		{
			string fileName = _folder.File("flush.log");
			File.WriteAllText(fileName, "old\r\n");
			// This constructor form must show each write at once and must append after the
			// existing "old" line rather than replace it.
			LogFileBase log = new LogFileBase(fileName, false, false, true);
			log.WriteLine("new");

			Assert.Equal("old\r\nnew\r\n", ReadShared(fileName));
			log.Close();
			log.Dispose();
		}

		[Fact]
		public void C2_LogFileBase_RefusesANameWithoutExtensionAndAutoFlushWithoutMultithreading()
		{
			Assert.Throws<ApplicationException>(() => new LogFileBase(_folder.File("noext")));
			// A name without an extension throws ApplicationException. The form with an int (5) in
			// last place and both flags false throws ArgumentException.
			Assert.Throws<ArgumentException>(() => new LogFileBase(_folder.File("a.log"), false, false, 5));
		}

		[Fact]
		public void C2_DateLogFile_WritesToTheDatedFileAndDisposes()
		{
			DateLogFile log = new DateLogFile(_folder.File("logs/app.log"), LogFileDateFormat.Day, true);
			log.WriteLine("{0} done", "job");
			log.Dispose();

			// The Day format adds a space and the date as yyyy-MM-dd before the extension, and it
			// creates the logs folder.
			string expected = _folder.File("logs/app " + DateTime.Now.ToString("yyyy'-'MM'-'dd") + ".log");
			Assert.Equal("job done\r\n", File.ReadAllText(expected));
			// The logs folder is the only entry left in the root.
			Assert.Single(Directory.GetFileSystemEntries(_folder.Path));
		}

		[Fact]
		public void C2_DateLogFile_DeletesAFileLeftEmptyOnClose()
		{
			DateLogFile log = new DateLogFile(_folder.File("empty.log"), LogFileDateFormat.Month);
			log.Close();

			// A Month-dated log closed without any write leaves no file behind.
			Assert.Empty(Directory.GetFiles(_folder.Path));
		}

		[Fact]
		public void C2_LogFileFactory_DebugLogIsDatedSharedAndStartsLinesWithDateAndThread()
		{
			string baseName = _folder.File("client.txt");
			// The factory is a single shared instance, so the same base name returns the same log.
			// The debug name puts a hyphen and dd-MM-yyyy before the extension, a different
			// pattern from DateLogFile.
			LogFileBase debug = LogFileFactory.Instance.Get24HBasedDebugLogFile(baseName);

			Assert.Same(debug, LogFileFactory.Instance.Get24HBasedDebugLogFile(baseName));
			Assert.Equal(_folder.File("client-" + DateTime.Now.ToString("dd-MM-yyyy") + ".txt"), debug.FileName);

			// Writing from a named thread shows that each debug line starts with the date, the
			// time and the thread name in square brackets. Flush is called before reading because
			// nothing is asserted about when the debug log writes.
			Thread writer = new Thread(() => debug.WriteLine("hello")) { Name = "worker" };
			writer.Start();
			writer.Join();
			debug.Flush();
			Assert.Matches(new Regex(@"^\d{4}-\d\d-\d\d .+ \[worker\] hello\r\n$"), ReadShared(debug.FileName));
		}

		[Fact]
		public void C2_LogFileFactory_ErrorLogWritesAtOnceAndJobLogsCarryTheTime()
		{
			LogFileBase error = LogFileFactory.Instance.Get24HBasedErrorLogFile(_folder.File("err.txt"));
			error.WriteLine("failed");
			LogFileBase job = LogFileFactory.Instance.GetJobBasedErrorLogFile(_folder.File("job.log"));

			// The error log shows its line at once, with no Flush and no prefix.
			Assert.Equal("failed\r\n", ReadShared(error.FileName));
			// A job log name carries dd-MM-yyyy and the time to milliseconds, with dots between
			// the time parts.
			Assert.Matches(new Regex(@"job-\d\d-\d\d-\d{4} \d\d\.\d\d\.\d\d\.\d{3}\.log$"), job.FileName);
			// After 5 ms a new name would carry a different time stamp, so getting the same
			// instance back shows the job log is reused.
			Thread.Sleep(5);
			Assert.Same(job, LogFileFactory.Instance.GetJobBasedErrorLogFile(_folder.File("job.log")));
			StringWriter listing = new StringWriter();
			LogFileFactory.Instance.Print(listing);
			// Print lists the error log's file name after a "Data: " label.
			Assert.Contains("Data: " + error.FileName, listing.ToString());
		}

		[Fact]
		public void C2_LogFileFactory_CustomLogWithoutDateOrExtensionGetsTxt()
		{
			string name = _folder.File("custom");
			LogFileBase custom = LogFileFactory.Instance.GetCustomLogFile(name, n => new LogFileBase(n), null);

			// With no date format (null) and no extension, the custom name gets ".txt" appended.
			Assert.Equal(name + ".txt", custom.FileName);
		}

		[Fact]
		public void C2_LogFileNames_LieUnderTheUsersApplicationData()
		{
			// The client and web service logs lie in per-product folders under the roaming
			// application data folder, while the base log directory lies under the common
			// application data folder.
			string baseFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "LordeTec");

			Assert.Equal(Path.Combine(baseFolder, "BRARENIAClient", "BRARENIAClientDebugLog.txt"), LogFileNames.BRARENIAClientDebugLog);
			Assert.Equal(Path.Combine(baseFolder, "BRARENIAWebservice", "BRARENIAWebServiceErrorLog.txt"), LogFileNames.BRARENIAWebServiceErrorLog);
			Assert.Equal(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "LordeTec"), LogFileNames.BaseiBoxLogFileDirectory());
		}
	}
}
