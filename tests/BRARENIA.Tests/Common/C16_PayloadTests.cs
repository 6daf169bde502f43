/*
 * Round-trips data through ByteCompressionUtility. The helpers build the payload the decoder
 * reads: BinaryFormatter output, or raw bytes, behind a four-byte length prefix and GZip. The
 * tests then check that the same bytes or object come back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Runtime.Serialization.Formatters.Binary;
using BRARENIA.Common.Utilities;
using Xunit;

namespace BRARENIA.Tests.Common
{
	public class C16_PayloadTests
	{
		/// <summary>The payload format the decoder reads: the original length (4 bytes, little-endian), then GZip.</summary>
		private static byte[] Compress(byte[] data)
		{
			MemoryStream output = new MemoryStream();
			output.Write(BitConverter.GetBytes(data.Length), 0, 4);
			// leaveOpen true keeps output usable after the GZip stream is disposed; disposing it
			// writes the compressed tail before ToArray reads the buffer.
			using (GZipStream zip = new GZipStream(output, CompressionMode.Compress, true))
			{
				zip.Write(data, 0, data.Length);
			}
			return output.ToArray();
		}

		private static byte[] Serialize(object value)
		{
			MemoryStream output = new MemoryStream();
			new BinaryFormatter().Serialize(output, value);
			return output.ToArray();
		}

		[Fact]
		public void C16_DecompressToObject_DecodesACompressedSerializedObject()
		{
			List<string> sent = new List<string> { "pump", "valve" };

			object received = ByteCompressionUtility.DecompressToObject(Compress(Serialize(sent)));

			Assert.Equal(sent, Assert.IsType<List<string>>(received));
		}

		[Fact]
		public void C16_Decompress_GivesTheOriginalBytesAndBadDataDeserializesToNull()
		{
			byte[] data = new byte[100000];
			// Seed 1 makes the 100000 bytes the same on every run, and random data hardly shrinks
			// under GZip.
			new Random(1).NextBytes(data);

			Assert.Equal(data, ByteCompressionUtility.Decompress(Compress(data)));
			// Bytes that are not a serialized object come back as null rather than throwing, both
			// directly and after decompression.
			Assert.Null(ByteObjectConversionUtility.ByteArrayToObject(new byte[] { 1, 2, 3 }));
			Assert.Null(ByteCompressionUtility.DecompressToObject(Compress(new byte[] { 1, 2, 3 })));
		}
	}
}
