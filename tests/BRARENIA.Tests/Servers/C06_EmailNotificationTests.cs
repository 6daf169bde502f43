/*
 * Sends real SMTP mail through EmailNotificationHandler to a local test mailbox. The messages read
 * back are then checked for recipients, sender, subject, body and content type. The tests also
 * check the handler's boolean result and out exception across several cases: an empty recipient,
 * an invalid address, bad server settings, an unreachable port and a password that was not stored
 * encrypted. Each test gets its own folder and mailbox, which are disposed afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mail;
using BRARENIA.Common.Cryptography;
using BRARENIA.Common.Utilities;
using BRARENIA.Entities;
using BRARENIA.Tests.Common;
using Xunit;

namespace BRARENIA.Tests.Servers
{
	public class C06_EmailNotificationTests : IDisposable
	{
		private const string Sender = "pm5@brarenia.test";

		private readonly TempFolder _folder = new TempFolder();
		/// <summary>
		/// The mailbox stores received messages under the test folder, and Config points the
		/// handler at its Port.
		/// </summary>
		private readonly Mailbox _mailbox;
		private readonly User _technician = new User { Email = "tech@brarenia.test" };
		private readonly User _manager = new User { Email = "boss@brarenia.test" };

		public C06_EmailNotificationTests()
		{
			_mailbox = new Mailbox(_folder.File("maildir"));
		}

		public void Dispose()
		{
			// The mailbox is disposed before the folder it writes into is deleted.
			_mailbox.Dispose();
			_folder.Dispose();
		}

		/// <summary>Settings for the test's SMTP server, the password stored encrypted as the application stores it.</summary>
		private ConfigurationEmailNotifications Config()
		{
			// The port is held as text, which lets the bad-settings cases feed it non-numeric and
			// out-of-range values.
			return new ConfigurationEmailNotifications
			{
				SMTPServerName = "127.0.0.1",
				SMTPServerPortNr = _mailbox.Port.ToString(),
				SMTPServerEnableSSL = false,
				DefaultSenderAccount = Sender,
				DefaultAccountPassword = Rijndael.DefaultEncrypt("smtp-secret")
			};
		}

		[Fact]
		public void C6_Notifications_ArriveWithRecipientsSubjectAndBody()
		{
			Exception error;
			Assert.True(EmailNotificationHandler.NewFaultEmailNotification(Config(), new Fault(), _technician, _manager, "New fault 17", "<p>Pump 3 leaks oil.</p>", out error));
			Assert.Null(error);
			Assert.True(EmailNotificationHandler.ActivityDoneEmailNotification(Config(), new Activity(), _manager, "Activity 5 done", "<p>Filter changed.</p>", out error));
			Assert.True(EmailNotificationHandler.TestEmailProcedure(Config(), "Test e-mail", "It works.", out error));

			// Messages are keyed by Subject, so each send needs a distinct subject; ToDictionary
			// throws on a duplicate.
			Dictionary<string, StoredMessage> bySubject = _mailbox.Messages().ToDictionary(message => message.Header("Subject"));
			Assert.Equal(3, bySubject.Count);
			StoredMessage fault = bySubject["New fault 17"], activity = bySubject["Activity 5 done"], test = bySubject["Test e-mail"];
			// X-RcptTo holds the recipients as the mailbox received them. The fault notice goes to
			// the technician and then the manager, comes from the configured sender, and carries
			// its HTML body as text/html.
			Assert.Equal(new[] { "tech@brarenia.test, boss@brarenia.test", Sender, "<p>Pump 3 leaks oil.</p>" }, new[] { fault.Header("X-RcptTo"), fault.Header("From"), fault.Body });
			Assert.StartsWith("text/html", fault.Header("Content-Type"));
			Assert.Equal(new[] { "boss@brarenia.test", "<p>Filter changed.</p>" }, new[] { activity.Header("X-RcptTo"), activity.Body });
			// the test e-mail goes to the sender itself, as plain text
			Assert.Equal(new[] { Sender, "It works." }, new[] { test.Header("X-RcptTo"), test.Body });
			Assert.StartsWith("text/plain", test.Header("Content-Type"));
		}

		[Fact]
		public void C6_Notifications_WithoutRecipient_SucceedWithoutSending()
		{
			Exception error;
			// With no recipient user at all, each call returns true with a null error, yet sends
			// nothing.
			Assert.True(EmailNotificationHandler.NewFaultEmailNotification(Config(), new Fault(), null, null, "New fault", "<p>x</p>", out error));
			Assert.Null(error);
			Assert.True(EmailNotificationHandler.ActivityDoneEmailNotification(Config(), new Activity(), null, "Done", "<p>x</p>", out error));
			Assert.Null(error);

			Assert.Empty(_mailbox.Messages());
		}

		[Fact]
		public void C6_Notifications_DropAnInvalidAddress_AndFailWhenNoValidOneIsLeft()
		{
			User invalid = new User { Email = "tech@brarenia" };
			Exception error;

			// An unusable address is dropped while another valid recipient remains. When no valid
			// address is left, whether the addresses are invalid or empty, the call returns false
			// with the error message shown.
			Assert.True(EmailNotificationHandler.NewFaultEmailNotification(Config(), new Fault(), invalid, _manager, "New fault", "<p>x</p>", out error));
			Assert.False(EmailNotificationHandler.NewFaultEmailNotification(Config(), new Fault(), invalid, new User { Email = "" }, "New fault", "<p>x</p>", out error));
			Assert.Equal("Invalid recepient email", error.Message);
			Assert.False(EmailNotificationHandler.ActivityDoneEmailNotification(Config(), new Activity(), invalid, "Done", "<p>x</p>", out error));
			Assert.Equal("Invalid recepient email", error.Message);

			// Only the first call reached the mailbox, addressed to the manager alone.
			StoredMessage only = Assert.Single(_mailbox.Messages());
			Assert.Equal("boss@brarenia.test", only.Header("X-RcptTo"));
		}

		[Theory]
		[InlineData("", "25", Sender)]
		[InlineData("127.0.0.1", "smtp", Sender)]
		[InlineData("127.0.0.1", "65536", Sender)]
		[InlineData("127.0.0.1", "25", "pm5.brarenia.test")]
		public void C6_Notifications_WithBadSmtpSettings_FailBeforeSending(string server, string port, string sender)
		{
			ConfigurationEmailNotifications config = Config();
			config.SMTPServerName = server;
			config.SMTPServerPortNr = port;
			config.DefaultSenderAccount = sender;
			Exception newFault, activityDone, test;

			Assert.False(EmailNotificationHandler.NewFaultEmailNotification(config, new Fault(), _technician, _manager, "s", "b", out newFault));
			Assert.False(EmailNotificationHandler.ActivityDoneEmailNotification(config, new Activity(), _manager, "s", "b", out activityDone));
			Assert.False(EmailNotificationHandler.TestEmailProcedure(config, "s", "b", out test));
			Assert.All(new[] { newFault, activityDone, test }, error => Assert.Equal("SMTP settings validation failed", error.Message));
		}

		[Fact]
		public void C6_Notifications_ReportWhatWentWrongWhileSending()
		{
			ConfigurationEmailNotifications unreachable = Config();
			// No listener answers on this port, so sending fails and the handler passes the
			// SmtpException out through error.
			unreachable.SMTPServerPortNr = ServerProcess.FreePort().ToString();
			ConfigurationEmailNotifications plainPassword = Config();
			plainPassword.DefaultAccountPassword = "smtp-secret";
			Exception error;

			Assert.False(EmailNotificationHandler.TestEmailProcedure(unreachable, "s", "b", out error));
			Assert.IsType<SmtpException>(error);
			// the notifications decrypt the stored password, so it must be stored encrypted
			Assert.False(EmailNotificationHandler.NewFaultEmailNotification(plainPassword, new Fault(), _technician, null, "s", "b", out error));
			Assert.NotNull(error);
			Assert.False(EmailNotificationHandler.ActivityDoneEmailNotification(plainPassword, new Activity(), _manager, "s", "b", out error));
			Assert.NotNull(error);

			// None of the failing calls delivered any mail.
			Assert.Empty(_mailbox.Messages());
		}
	}
}
