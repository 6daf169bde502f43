using System;
using System.DirectoryServices;
using System.Diagnostics;
using System.IO;

namespace BRARENIA.Tests.Servers
{
	/// <summary>
	/// Debian's slapd on 127.0.0.1, serving a small directory of the test's own under dc=brarenia,dc=test; killed on Dispose.
	/// </summary>
	public sealed class LdapDirectory : IDisposable
	{
		private const string Suffix = "dc=brarenia,dc=test";

		private readonly ServerProcess _server;

		/// <summary>
		/// Writes slapd.conf and the entries into a folder, loads them with slapadd and starts slapd in the foreground.
		/// </summary>
		/// <param name="folder">An empty folder for the configuration and the database.</param>
		/// <param name="entries">LDIF of the entries below the suffix, each entry ending with a blank line.</param>
		public LdapDirectory(string folder, string entries)
		{
			string database = Path.Combine(folder, "db");
			Directory.CreateDirectory(database);
			string config = Path.Combine(folder, "slapd.conf");
			File.WriteAllText(config, string.Join("\n",
				"include /etc/ldap/schema/core.schema",
				"include /etc/ldap/schema/cosine.schema",
				"include /etc/ldap/schema/inetorgperson.schema",
				"include /etc/ldap/schema/nis.schema",
				"include /etc/ldap/schema/msuser.schema",
				"pidfile " + Path.Combine(folder, "slapd.pid"),
				"modulepath /usr/lib/ldap",
				"moduleload back_mdb",
				"database mdb",
				"suffix \"" + Suffix + "\"",
				"directory " + database) + "\n");
			string ldif = Path.Combine(folder, "entries.ldif");
			File.WriteAllText(ldif, "dn: " + Suffix + "\nobjectClass: dcObject\nobjectClass: organization\no: BRARENIA\ndc: brarenia\n\n" + entries);

			using (Process load = Process.Start(new ProcessStartInfo("/usr/sbin/slapadd", "-q -f " + config + " -l " + ldif) { UseShellExecute = false }))
			{
				if (!load.WaitForExit(10000))
				{
					load.Kill();
					throw new TimeoutException("slapadd did not finish");
				}
				if (load.ExitCode != 0)
				{
					throw new InvalidOperationException("slapadd failed with exit code " + load.ExitCode);
				}
			}
			int port = ServerProcess.FreePort();
			_server = new ServerProcess("/usr/sbin/slapd", "-d 0 -f " + config + " -h ldap://127.0.0.1:" + port + "/", port);
		}

		/// <summary>
		/// Finds one entry with System.DirectoryServices, bound anonymously; null when none matches.
		/// (Bound with a name, Mono's LDAP client at times throws NullReferenceException on Dispose, in a race
		/// between its unbind and its reader thread; an anonymous bind sends no unbind.)
		/// </summary>
		public SearchResult FindOne(string filter)
		{
			using (DirectoryEntry root = new DirectoryEntry("LDAP://127.0.0.1:" + _server.Port + "/" + Suffix, null, null, AuthenticationTypes.None))
			using (DirectorySearcher searcher = new DirectorySearcher(root, filter))
			{
				searcher.ClientTimeout = TimeSpan.FromSeconds(10);
				return searcher.FindOne();
			}
		}

		public void Dispose()
		{
			_server.Dispose();
		}
	}
}
