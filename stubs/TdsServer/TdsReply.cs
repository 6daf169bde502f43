// Stand-in for Microsoft SQL Server (part of TdsEndpoint): the TDS 7.4 replies it sends, built as the
// public protocol lays them out. Integers are little-endian but where marked big-endian.
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace TdsServer
{
	/// <summary>
	/// Builds the payloads of the server's replies: PRELOGIN, the login acknowledgement, rows and errors.
	/// </summary>
	internal static class TdsReply
	{
		private const byte LoginAckToken = 0xAD, EnvChangeToken = 0xE3, DoneToken = 0xFD;
		private const byte ColMetadataToken = 0x81, RowToken = 0xD1, ErrorToken = 0xAA, NVarChar = 0xE7;
		private const ushort DoneError = 0x0002, DoneCount = 0x0010, SelectCommand = 0x00C1;
		private const string ServerName = "TdsServer";

		/// <summary>
		/// The PRELOGIN reply: VERSION, ENCRYPTION = not supported (the login then travels in clear), INSTOPT, MARS off.
		/// </summary>
		public static byte[] PreLogin()
		{
			byte[] tokens = { 0x00, 0x01, 0x02, 0x04 };	// VERSION, ENCRYPTION, INSTOPT, MARS
			byte[][] options =
			{
				new byte[] { 0x10, 0x00, 0x00, 0x00, 0x00, 0x00 },
				new byte[] { 0x02 },	// encryption not supported
				new byte[] { 0x00 },
				new byte[] { 0x00 }	// MARS off
			};
			MemoryStream reply = new MemoryStream();
			int offset = options.Length * 5 + 1;
			for (int i = 0; i < options.Length; i++)
			{
				reply.WriteByte(tokens[i]);
				WriteUInt16BigEndian(reply, offset);
				WriteUInt16BigEndian(reply, options[i].Length);
				offset += options[i].Length;
			}
			reply.WriteByte(0xFF);
			foreach (byte[] data in options)
			{
				reply.Write(data, 0, data.Length);
			}
			return reply.ToArray();
		}

		/// <summary>
		/// The LOGIN7 reply: LOGINACK for TDS 7.4, the database and collation ENVCHANGEs, and DONE.
		/// </summary>
		public static byte[] LoginAck()
		{
			MemoryStream body = new MemoryStream();
			body.WriteByte(0x01);	// interface: SQL
			body.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 }, 0, 4);	// TDS 7.4
			WriteBVarChar(body, ServerName);
			body.Write(new byte[] { 0x10, 0x00, 0x00, 0x00 }, 0, 4);	// program version

			MemoryStream reply = new MemoryStream();
			WriteToken(reply, LoginAckToken, body.ToArray());

			MemoryStream env = new MemoryStream();
			env.WriteByte(0x01);	// database
			WriteBVarChar(env, "master");
			WriteBVarChar(env, "master");
			WriteToken(reply, EnvChangeToken, env.ToArray());
			// SQL collation: LCID 0x0409, case-insensitive, sort id 0x34; no old value
			WriteToken(reply, EnvChangeToken, new byte[] { 0x07, 0x05, 0x09, 0x04, 0xD0, 0x00, 0x34, 0x00 });

			WriteDone(reply, 0, 0, 0);
			return reply.ToArray();
		}

		/// <summary>
		/// A result set of NVARCHAR columns, all nullable, and the DONE that counts its rows.
		/// </summary>
		/// <param name="columns">The column names.</param>
		/// <param name="rows">The rows, one value per column, null for NULL.</param>
		public static byte[] Rows(string[] columns, List<string[]> rows)
		{
			MemoryStream reply = new MemoryStream();
			reply.WriteByte(ColMetadataToken);
			WriteUInt16(reply, columns.Length);
			foreach (string column in columns)
			{
				WriteUInt32(reply, 0);	// user type
				WriteUInt16(reply, 0x0001);	// flags: nullable
				reply.WriteByte(NVarChar);
				WriteUInt16(reply, 8000);	// max length in bytes
				reply.Write(new byte[] { 0x09, 0x04, 0xD0, 0x00, 0x34 }, 0, 5);	// collation
				WriteBVarChar(reply, column);
			}
			foreach (string[] row in rows)
			{
				reply.WriteByte(RowToken);
				foreach (string value in row)
				{
					if (value == null)
					{
						WriteUInt16(reply, 0xFFFF);
					}
					else
					{
						byte[] text = Encoding.Unicode.GetBytes(value);
						WriteUInt16(reply, text.Length);
						reply.Write(text, 0, text.Length);
					}
				}
			}
			WriteDone(reply, DoneCount, SelectCommand, rows.Count);
			return reply.ToArray();
		}

		/// <summary>
		/// An ERROR of class 16 (SqlClient raises it as a SqlException) and a DONE that marks the error.
		/// </summary>
		public static byte[] Error(string message)
		{
			MemoryStream body = new MemoryStream();
			WriteUInt32(body, 50000);	// number
			body.WriteByte(0x01);	// state
			body.WriteByte(16);	// class
			WriteUInt16(body, message.Length);
			byte[] text = Encoding.Unicode.GetBytes(message);
			body.Write(text, 0, text.Length);
			WriteBVarChar(body, ServerName);
			WriteBVarChar(body, "");	// procedure
			WriteUInt32(body, 1);	// line number

			MemoryStream reply = new MemoryStream();
			WriteToken(reply, ErrorToken, body.ToArray());
			WriteDone(reply, DoneError, 0, 0);
			return reply.ToArray();
		}

		/// <summary>
		/// A DONE token alone, as the reply to an attention (status 0x0020).
		/// </summary>
		public static byte[] Done(ushort status, ushort command, long rowCount)
		{
			MemoryStream reply = new MemoryStream();
			WriteDone(reply, status, command, rowCount);
			return reply.ToArray();
		}

		private static void WriteDone(Stream stream, ushort status, ushort command, long rowCount)
		{
			stream.WriteByte(DoneToken);
			WriteUInt16(stream, status);
			WriteUInt16(stream, command);
			WriteUInt32(stream, (uint)rowCount);
			WriteUInt32(stream, (uint)(rowCount >> 32));
		}

		/// <summary>A token whose body is preceded by its 2-byte length.</summary>
		private static void WriteToken(Stream stream, byte token, byte[] body)
		{
			stream.WriteByte(token);
			WriteUInt16(stream, body.Length);
			stream.Write(body, 0, body.Length);
		}

		/// <summary>B_VARCHAR: a 1-byte count of UTF-16 characters, then the UTF-16LE text.</summary>
		private static void WriteBVarChar(Stream stream, string value)
		{
			stream.WriteByte((byte)value.Length);
			byte[] text = Encoding.Unicode.GetBytes(value);
			stream.Write(text, 0, text.Length);
		}

		private static void WriteUInt16(Stream stream, int value)
		{
			stream.WriteByte((byte)value);
			stream.WriteByte((byte)(value >> 8));
		}

		private static void WriteUInt16BigEndian(Stream stream, int value)
		{
			stream.WriteByte((byte)(value >> 8));
			stream.WriteByte((byte)value);
		}

		private static void WriteUInt32(Stream stream, uint value)
		{
			WriteUInt16(stream, (int)(value & 0xFFFF));
			WriteUInt16(stream, (int)(value >> 16));
		}
	}
}
