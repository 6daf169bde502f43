/*
 * Tests the trace helpers with files in a temporary folder. MethodEntryLogList collects entries
 * and writes one line per entry, either when asked or at once when built in sync mode. TimeLogger
 * must write nothing at all.
 */
using System;
using System.IO;
using BRARENIA.Common.Log;
using Xunit;

namespace BRARENIA.Tests.Common
{
	public class C03_TraceTests : IDisposable
	{
		private readonly TempFolder _folder = new TempFolder();

		public void Dispose()
		{
			_folder.Dispose();
		}

		[Fact]
		public void C3_MethodEntryLogList_WritesOneDatedLinePerEntry()
		{
			string fileName = _folder.File("trace.txt");
			MethodEntryLogList list = new MethodEntryLogList(fileName, false);
			list.Add("opened", "Open", this);
			list.Add("closed", "Close", this);

			// Each line starts with a non-space stamp and ends with two spaces, a dash, two spaces
			// and the message.
			list.WriteLogsToTextFile(false, false);

			string[] lines = File.ReadAllLines(fileName);
			Assert.Equal(2, lines.Length);
			Assert.Matches(@"^\S.*  -  opened$", lines[0]);
			Assert.EndsWith("  -  closed", lines[1]);
		}

		[Fact]
		public void C3_MethodEntryLogList_AppendsClearsAndSyncs()
		{
			string fileName = _folder.File("trace.txt");
			MethodEntryLogList list = new MethodEntryLogList(fileName, false);
			list.Add("one", "M", this);
			// The first call (false, true) writes "one" and must empty the list. The second call
			// (true, false) then adds nothing. The third call appends "two", giving two lines; if
			// the list were not emptied there would be four.
			list.WriteLogsToTextFile(false, true);
			list.WriteLogsToTextFile(true, false);
			list.Add("two", "M", this);
			list.WriteLogsToTextFile(true, true);
			Assert.Equal(2, File.ReadAllLines(fileName).Length);

			string syncName = _folder.File("sync.txt");
			// With sync true, each Add writes its line straight away, with no WriteLogsToTextFile
			// call.
			MethodEntryLogList synced = new MethodEntryLogList(syncName, true);
			synced.Add("a", "M", this);
			synced.Add("b", "M", this);
			Assert.Equal(2, File.ReadAllLines(syncName).Length);
		}

		[Fact]
		public void C3_TimeLogger_IsSwitchedOffAndWritesNothing()
		{
			string fileName = _folder.File("time.log");
			TimeLogger logger = new TimeLogger(fileName, true);
			logger.StartTimer("load");
			logger.StopTimer(true);
			logger.StopTimer(true, new[] { "rows", "3" });

			Assert.Equal(fileName, logger.FileName);
			// Even with true as the second argument and both StopTimer forms called, no file is
			// created.
			Assert.False(File.Exists(fileName));
		}
	}
}
