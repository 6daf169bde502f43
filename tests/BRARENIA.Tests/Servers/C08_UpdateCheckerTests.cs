/*
 * Checks UpdateChecker against a TDS endpoint that each test fills by writing the Configuration
 * table as a tab-separated file, header first. UpdateChecker is given only server, catalog, user
 * and password, and reads the owner and code itself. A refused code, an empty table, a NULL code
 * or a blank owner must deny updates and report the licence expired. A missing table must surface
 * as the server's SqlException.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using BRARENIA.Common.Licensing;
using BRARENIA.Tests.Common;
using TdsServer;
using Xunit;

namespace BRARENIA.Tests.Servers
{
	public class C08_UpdateCheckerTests : IDisposable
	{
		private readonly TempFolder _data = new TempFolder();
		private readonly TdsEndpoint _server;

		public C08_UpdateCheckerTests()
		{
			// xUnit builds a new instance for each test, so every test gets its own endpoint and
			// folder.
			_server = new TdsEndpoint(_data.Path, 0);
			_server.Start();
		}

		public void Dispose()
		{
			_server.Dispose();
			// Pooled connections still point at the stopped endpoint; clearing them keeps a later
			// test from drawing a dead one.
			SqlConnection.ClearAllPools();
			_data.Dispose();
		}

		private void WriteConfiguration(string rows)
		{
			File.WriteAllText(_data.File("Configuration.tsv"), "ConfigurationId\tLicenseOwner\tLicenseCode\n" + rows);
		}

		[Fact]
		public void C8_UpdateChecker_ReadsTheLicenceFromTheDatabase_AndTheRefusedCodeAllowsNoUpdate()
		{
			WriteConfiguration("1\tPlant Owner A/S\tAAAA-BBBB-CCCC-DDDD\n");
			UpdateChecker checker = new UpdateChecker();

			// the arguments come from native buffers: what follows a '\0' is dropped
			Assert.False(checker.IsAllowedToUpdate(_server.DataSource + "\0\0", "PM5\0", "pm5user\0", "pw\0xx"));
			Assert.True(checker.IsLicenseExpired(_server.DataSource + "\0", "PM5", "pm5user", "pw"));
		}

		[Theory]
		[InlineData("")]	// an empty table
		[InlineData("1\tPlant Owner A/S\t\n")]	// a NULL code
		[InlineData("1\t \tAAAA-BBBB-CCCC-DDDD\n")]	// a blank owner
		public void C8_UpdateChecker_WithoutOwnerAndCode_AllowsNoUpdateAndCallsTheLicenceExpired(string rows)
		{
			WriteConfiguration(rows);
			UpdateChecker checker = new UpdateChecker();

			Assert.False(checker.IsAllowedToUpdate(_server.DataSource, "PM5", "pm5user", "pw"));
			Assert.True(checker.IsLicenseExpired(_server.DataSource, "PM5", "pm5user", "pw"));
		}

		[Fact]
		public void C8_UpdateChecker_WithoutAConfigurationTable_ThrowsTheServersError()
		{
			SqlException error = Assert.Throws<SqlException>(() => new UpdateChecker().IsLicenseExpired(_server.DataSource, "PM5", "pm5user", "pw"));

			Assert.Contains("Configuration", error.Message);
		}
	}
}
