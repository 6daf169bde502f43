/*
 * Checks that DomainUser copies its properties from an LDAP search result, using a slapd directory
 * built for each test from two LDIF entries: one carrying every attribute read, one with only cn
 * and sn.
 */
using System;
using System.DirectoryServices;
using BRARENIA.Common;
using BRARENIA.Tests.Common;
using Xunit;

namespace BRARENIA.Tests.Servers
{
	public class C10_DomainUserTests : IDisposable
	{
		private readonly TempFolder _folder = new TempFolder();
		private readonly LdapDirectory _directory;

		public C10_DomainUserTests()
		{
			// Bo Lund's entry gives only cn and sn, so every other attribute DomainUser reads is
			// absent for him.
			_directory = new LdapDirectory(_folder.Path,
				"dn: cn=Ann Berg,dc=brarenia,dc=test\nobjectClass: inetOrgPerson\nobjectClass: extensibleObject\ncn: Ann Berg\nsn: Berg\ngivenName: Ann\n"
					+ "mail: ann.berg@brarenia.test\ndisplayName: Ann Berg (Maintenance)\ntitle: Planner\nsAMAccountName: aberg\n\n"
					+ "dn: cn=Bo Lund,dc=brarenia,dc=test\nobjectClass: inetOrgPerson\ncn: Bo Lund\nsn: Lund\n\n");
		}

		public void Dispose()
		{
			_directory.Dispose();
			_folder.Dispose();
		}

		[Fact]
		public void C10_DomainUser_IsFilledFromTheDirectoryEntry()
		{
			DomainUser user = new DomainUser(_directory.FindOne("(mail=ann.berg@brarenia.test)"));

			Assert.Equal(new[] { "aberg", "ann.berg@brarenia.test", "Ann Berg (Maintenance)", "Ann", "Berg", "Planner" },
				new[] { user.UserName, user.Email, user.DisplayName, user.GivenName, user.LastName, user.Title });
			// A user built from a directory entry alone starts unmapped.
			Assert.False(user.IsMapped);
		}

		[Fact]
		public void C10_DomainUser_LeavesMissingAttributesEmpty()
		{
			SearchResult entry = _directory.FindOne("(cn=Bo Lund)");

			DomainUser user = new DomainUser(entry);

			Assert.Equal("Lund", user.LastName);
			// Absent attributes read as empty strings, not as null.
			Assert.Equal(new[] { "", "", "", "", "" }, new[] { user.UserName, user.Email, user.DisplayName, user.GivenName, user.Title });
		}
	}
}
