using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;

namespace BRARENIA.Tests.Servers
{
	/// <summary>
	/// Debian's python3-aiosmtpd started on 127.0.0.1 with its Mailbox handler, and the messages it stored.
	/// </summary>
	public sealed class Mailbox : IDisposable
	{
		private readonly string _folder;
		private readonly ServerProcess _server;

		/// <summary>
		/// Starts the SMTP server; it stores each message as a file in the new maildir &lt;folder&gt;/new.
		/// </summary>
		/// <param name="folder">A maildir folder that does not exist yet.</param>
		public Mailbox(string folder)
		{
			_folder = folder;
			int port = ServerProcess.FreePort();
			_server = new ServerProcess("/usr/bin/python3", "-m aiosmtpd -n -l 127.0.0.1:" + port + " -c aiosmtpd.handlers.Mailbox " + folder, port);
		}

		/// <summary>The port the SMTP server listens on.</summary>
		public int Port
		{
			get { return _server.Port; }
		}

		/// <summary>
		/// The messages stored so far, in no set order, with their headers (X-RcptTo lists the envelope's recipients) and body.
		/// </summary>
		public List<StoredMessage> Messages()
		{
			string inbox = Path.Combine(_folder, "new");
			if (!Directory.Exists(inbox))
			{
				return new List<StoredMessage>();
			}
			return Directory.GetFiles(inbox).Select(file => new StoredMessage(File.ReadAllText(file))).ToList();
		}

		public void Dispose()
		{
			_server.Dispose();
		}
	}

	/// <summary>
	/// A message as the SMTP server stored it: headers, then a blank line, then the body (plain ASCII here, so not encoded).
	/// </summary>
	public sealed class StoredMessage
	{
		private readonly NameValueCollection _headers = new NameValueCollection(StringComparer.OrdinalIgnoreCase);

		public StoredMessage(string text)
		{
			text = text.Replace("\r\n", "\n");
			int split = text.IndexOf("\n\n", StringComparison.Ordinal);
			foreach (string line in text.Substring(0, split).Replace("\n ", " ").Replace("\n\t", " ").Split('\n'))
			{
				int colon = line.IndexOf(':');
				_headers.Add(line.Substring(0, colon), line.Substring(colon + 1).Trim());
			}
			Body = text.Substring(split + 2).TrimEnd('\n');
		}

		/// <summary>The body, without its trailing line breaks.</summary>
		public string Body { get; private set; }

		/// <summary>A header's value; null when the message has none.</summary>
		public string Header(string name)
		{
			return _headers[name];
		}
	}
}
