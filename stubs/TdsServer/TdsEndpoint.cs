// Stand-in for Microsoft SQL Server, as System.Data.SqlClient reaches it from UpdateChecker and from the
// readers fed to PurchaseOrderLineViewCollection.Load: a TDS 7.4 endpoint on 127.0.0.1 that completes
// PRELOGIN and LOGIN7 without encryption (any login is accepted) and answers "SELECT * FROM <table>" from
// a tab-separated file <table>.tsv in its data folder. Any other statement or an unknown table gets a TDS error.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace TdsServer
{
	/// <summary>
	/// A SQL Server endpoint on 127.0.0.1 that serves the tables of a data folder, one client per thread.
	/// </summary>
	public sealed class TdsEndpoint : IDisposable
	{
		private const byte PreLogin = 0x12, Login7 = 0x10, SqlBatch = 0x01, Attention = 0x06;

		private static readonly Regex SelectAll = new Regex(@"^\s*select\s+\*\s+from\s+\[?(\w+)\]?\s*;?\s*$", RegexOptions.IgnoreCase);

		private readonly string _dataFolder;
		private readonly TcpListener _listener;
		private readonly List<TcpClient> _clients = new List<TcpClient>();
		private Thread _acceptThread;

		/// <summary>
		/// Sets up an endpoint for the tables in a data folder; Start opens it.
		/// </summary>
		/// <param name="dataFolder">Folder holding one &lt;table&gt;.tsv per table: a line of column names, then a line a row.</param>
		/// <param name="port">Port on 127.0.0.1 to listen on; 0 picks a free one, which Port then tells.</param>
		public TdsEndpoint(string dataFolder, int port)
		{
			_dataFolder = dataFolder;
			_listener = new TcpListener(IPAddress.Loopback, port);
		}

		/// <summary>The port the endpoint listens on, once started.</summary>
		public int Port
		{
			get { return ((IPEndPoint)_listener.LocalEndpoint).Port; }
		}

		/// <summary>The data source a connection string names for this endpoint: "127.0.0.1,port".</summary>
		public string DataSource
		{
			get { return "127.0.0.1," + Port; }
		}

		/// <summary>
		/// Starts listening and accepting clients on a background thread.
		/// </summary>
		public void Start()
		{
			_listener.Start();
			_acceptThread = new Thread(AcceptClients) { IsBackground = true, Name = "TdsEndpoint accept" };
			_acceptThread.Start();
		}

		/// <summary>
		/// Stops listening and closes every open client connection.
		/// </summary>
		public void Dispose()
		{
			_listener.Stop();
			lock (_clients)
			{
				foreach (TcpClient client in _clients)
				{
					client.Close();
				}
				_clients.Clear();
			}
			if (_acceptThread != null)
			{
				_acceptThread.Join(2000);
			}
		}

		private void AcceptClients()
		{
			try
			{
				while (true)
				{
					TcpClient client = _listener.AcceptTcpClient();
					lock (_clients)
					{
						_clients.Add(client);
					}
					new Thread(() => Serve(client)) { IsBackground = true, Name = "TdsEndpoint client" }.Start();
				}
			}
			catch (SocketException)
			{
				// the listener was stopped
			}
			catch (ObjectDisposedException)
			{
			}
		}

		/// <summary>
		/// Answers one client's messages until it hangs up or the endpoint stops.
		/// </summary>
		private void Serve(TcpClient client)
		{
			try
			{
				NetworkStream stream = client.GetStream();
				byte type;
				byte[] message;
				while (ReadMessage(stream, out type, out message))
				{
					byte[] reply;
					switch (type)
					{
						case PreLogin: reply = TdsReply.PreLogin(); break;
						case Login7: reply = TdsReply.LoginAck(); break;
						case SqlBatch: reply = Answer(QueryText(message)); break;
						case Attention: reply = TdsReply.Done(0x0020, 0, 0); break;
						default: reply = TdsReply.Error("Message type 0x" + type.ToString("X2") + " is not supported."); break;
					}
					WriteMessage(stream, reply);
				}
			}
			catch (IOException)
			{
				// the client hung up or the endpoint stopped
			}
			catch (ObjectDisposedException)
			{
			}
			finally
			{
				client.Close();
				lock (_clients)
				{
					_clients.Remove(client);
				}
			}
		}

		/// <summary>
		/// The query text of a SQL batch: UTF-16LE after the ALL_HEADERS block, whose first 4 bytes give its length.
		/// </summary>
		private static string QueryText(byte[] batch)
		{
			int headersLength = batch.Length >= 4 ? BitConverter.ToInt32(batch, 0) : 0;
			if (headersLength < 4 || headersLength > batch.Length)
			{
				headersLength = 0;
			}
			return Encoding.Unicode.GetString(batch, headersLength, batch.Length - headersLength);
		}

		/// <summary>
		/// The reply to a query: the rows of the table it selects, or an error.
		/// </summary>
		private byte[] Answer(string query)
		{
			Match match = SelectAll.Match(query);
			if (!match.Success)
			{
				return TdsReply.Error("Only SELECT * FROM <table> is supported: " + query.Trim());
			}
			string file = FindTableFile(match.Groups[1].Value);
			if (file == null)
			{
				return TdsReply.Error("Invalid object name '" + match.Groups[1].Value + "'.");
			}

			string[] lines = File.ReadAllLines(file, Encoding.UTF8);
			string[] columns = lines.Length > 0 ? lines[0].Split('\t') : new string[0];
			List<string[]> rows = new List<string[]>();
			for (int i = 1; i < lines.Length; i++)
			{
				if (lines[i].Length == 0)
				{
					continue;
				}
				string[] fields = lines[i].Split('\t');
				string[] row = new string[columns.Length];
				for (int c = 0; c < columns.Length; c++)
				{
					row[c] = c < fields.Length && fields[c].Length > 0 ? fields[c] : null;
				}
				rows.Add(row);
			}
			return TdsReply.Rows(columns, rows);
		}

		/// <summary>
		/// The data file of a table, its name matched without regard to case; null if there is none.
		/// </summary>
		private string FindTableFile(string table)
		{
			foreach (string file in Directory.GetFiles(_dataFolder, "*.tsv"))
			{
				if (string.Equals(Path.GetFileNameWithoutExtension(file), table, StringComparison.OrdinalIgnoreCase))
				{
					return file;
				}
			}
			return null;
		}

		/// <summary>
		/// Reads one client message, gathering packets until the one marked last; false when the client hung up.
		/// </summary>
		private static bool ReadMessage(Stream stream, out byte type, out byte[] message)
		{
			type = 0;
			message = null;
			MemoryStream payload = new MemoryStream();
			byte[] header = new byte[8];
			do
			{
				if (!ReadFully(stream, header, header.Length))
				{
					return false;
				}
				type = header[0];
				int length = (header[2] << 8) | header[3];
				byte[] body = new byte[Math.Max(0, length - 8)];
				if (!ReadFully(stream, body, body.Length))
				{
					return false;
				}
				payload.Write(body, 0, body.Length);
			}
			while ((header[1] & 0x01) == 0);
			message = payload.ToArray();
			return true;
		}

		private static bool ReadFully(Stream stream, byte[] buffer, int count)
		{
			int read = 0;
			while (read < count)
			{
				int n = stream.Read(buffer, read, count - read);
				if (n == 0)
				{
					return false;
				}
				read += n;
			}
			return true;
		}

		/// <summary>
		/// Sends a reply (type 0x04) in packets of at most 4096 bytes, the last one marked as such.
		/// </summary>
		private static void WriteMessage(Stream stream, byte[] reply)
		{
			const int MaxBody = 4096 - 8;
			int offset = 0;
			byte packetId = 1;
			do
			{
				int count = Math.Min(MaxBody, reply.Length - offset);
				bool last = offset + count == reply.Length;
				byte[] packet = new byte[8 + count];
				packet[0] = 0x04;
				packet[1] = (byte)(last ? 0x01 : 0x00);
				packet[2] = (byte)(packet.Length >> 8);
				packet[3] = (byte)packet.Length;
				packet[6] = packetId++;
				Buffer.BlockCopy(reply, offset, packet, 8, count);
				stream.Write(packet, 0, packet.Length);
				offset += count;
			}
			while (offset < reply.Length);
			stream.Flush();
		}
	}
}
