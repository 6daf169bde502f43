/*
 * Checks AttachmentUtility's free-file-name generation against a temporary folder and its
 * drive-to-UNC lookup. Each test gets its own fresh folder, which Dispose deletes.
 */
using System;
using System.IO;
using System.Text;
using BRARENIA.Common.Utilities;
using Xunit;

namespace BRARENIA.Tests.Common
{
	public class C15_AttachmentUtilityTests : IDisposable
	{
		private readonly TempFolder _folder = new TempFolder();

		public void Dispose()
		{
			_folder.Dispose();
		}

		[Fact]
		public void C15_GenerateFileName_NumbersTheNameUntilItIsFree()
		{
			Assert.Equal("report.pdf", AttachmentUtility.GenerateFileName(_folder.Path, "report.pdf"));

			File.WriteAllText(_folder.File("report.pdf"), "");
			File.WriteAllText(_folder.File("report001.pdf"), "");

			// With report.pdf and report001.pdf taken, the name gets the first free three-digit
			// counter before the extension, giving report002.pdf.
			Assert.Equal("report002.pdf", AttachmentUtility.GenerateFileName(_folder.Path, "report.pdf"));
		}

		[Fact]
		public void C15_GenerateFileName_TakesANameWithoutExtensionAndRefusesAnEmptyPath()
		{
			File.WriteAllText(_folder.File("README"), "");

			// A name without an extension gets the counter at its end. A whitespace-only folder
			// path throws ApplicationException.
			Assert.Equal("README001", AttachmentUtility.GenerateFileName(_folder.Path, "README"));
			Assert.Throws<ApplicationException>(() => AttachmentUtility.GenerateFileName(" ", "a.txt"));
		}

		[Fact]
		public void C15_GetUnc_ReportsALocalDriveAsNotConnected()
		{
			StringBuilder remoteName = new StringBuilder(260);
			int length = remoteName.Capacity;

			// The buffer capacity is passed as the in/out length. The test expects return code
			// 2250 and nothing written to the buffer.
			Assert.Equal(2250, AttachmentUtility.GetUnc("Z:", remoteName, ref length));
			Assert.Equal("", remoteName.ToString());
		}
	}
}
