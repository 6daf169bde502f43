/*
 * Tests ConfigUtility and ConfigUtilityEx against a config file written fresh for each test in a
 * temporary folder. Both classes are pointed at that file through static paths. ConfigUtility
 * keeps its values in static state, so Reset runs in the constructor and in Dispose. Save writes
 * changed values back, and a later Reset makes the next read come from the file again.
 */
using System;
using System.IO;
using BRARENIA.Common.Utilities;
using Xunit;

namespace BRARENIA.Tests.Common
{
	public class C05_ConfigTests : IDisposable
	{
		private readonly TempFolder _folder = new TempFolder();
		private readonly string _fileName;

		public C05_ConfigTests()
		{
			_fileName = _folder.File("BRARENIA.UI.exe.config");
			File.WriteAllText(_fileName,
				"<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<configuration>\n  <appSettings>\n" +
				"    <add key=\"Language\" value=\"da-DK\" />\n" +
				"    <add key=\"ServiceUrl\" value=\"http://127.0.0.1/service\" />\n" +
				"    <add key=\"MinimizeRibbon\" value=\"1\" />\n" +
				"    <add key=\"DefaultSelectedTabIndex\" value=\"two\" />\n" +
				"  </appSettings>\n</configuration>\n");
			ConfigUtility.ConfigurationFilePath = _fileName;
			// Reset clears what an earlier test left in the static state, so reads come from this
			// test's file.
			ConfigUtility.Reset();
			ConfigUtilityEx.ConfigurationFilePath = _fileName;
		}

		public void Dispose()
		{
			ConfigUtility.Reset();
			_folder.Dispose();
		}

		[Fact]
		public void C5_ConfigUtility_SavesASettingThatReadsBackFromTheFile()
		{
			Assert.Equal("da-DK", ConfigUtility.Language);

			ConfigUtility.Language = "en-GB";
			ConfigUtility.Save();
			ConfigUtility.Reset();

			Assert.Equal("en-GB", ConfigUtility.Language);
			// ConfigUtilityEx sees the value that ConfigUtility saved, and it reads the unchanged
			// ServiceUrl too.
			Assert.Equal("en-GB", ConfigUtilityEx.Language);
			Assert.Equal("http://127.0.0.1/service", ConfigUtilityEx.ServiceUrl);
		}

		[Fact]
		public void C5_ConfigUtility_ReadsAndWritesBooleansAndIntegers()
		{
			Assert.True(ConfigUtility.MinimizeRibbon);
			// "1" reads as true, while "two" is not an integer, so both classes give 0.
			Assert.Equal(0, ConfigUtility.DefaultSelectedTabIndex);
			Assert.Equal(0, ConfigUtilityEx.DefaultSelectedTabIndex);

			ConfigUtility.MinimizeRibbon = false;
			ConfigUtility.DefaultSelectedTabIndex = 3;
			ConfigUtility.Save();
			ConfigUtility.Reset();

			// Booleans are saved as "FALSE" in upper case.
			Assert.Equal("FALSE", ConfigUtility.GetValue("MinimizeRibbon", false));
			Assert.Equal(3, ConfigUtilityEx.DefaultSelectedTabIndex);
		}

		[Fact]
		public void C5_ConfigUtility_MissingKeys()
		{
			Assert.Equal("", ConfigUtility.GetValue("Nothing", false));
			Assert.Equal("", ConfigUtility.LastUser);
			// A missing key reads as "" through GetValue and LastUser, but LdapHost throws
			// NullReferenceException in both classes; the test fixes this contrast.
			Assert.Throws<NullReferenceException>(() => ConfigUtility.LdapHost);
			Assert.Throws<NullReferenceException>(() => ConfigUtilityEx.LdapHost);
			Assert.Equal("", ConfigUtility.AttachmentDefaultPath);
		}

		[Fact]
		public void C5_ConfigUtility_SavesNothingWithoutAChange()
		{
			ConfigUtility.Language = "da-DK";
			ConfigUtility.LastUser = "";
			File.WriteAllText(_fileName, "changed behind the cache");

			// Both assignments equal the values already read, so Save treats nothing as changed
			// and leaves the file as it is; the text written behind its back proves no write
			// happened.
			ConfigUtility.Save();

			Assert.Equal("changed behind the cache", File.ReadAllText(_fileName));
		}
	}
}
