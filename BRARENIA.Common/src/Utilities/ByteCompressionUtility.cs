using System.IO;
using System.IO.Compression;

namespace BRARENIA.Common.Utilities
{
    public static class ByteCompressionUtility
    {
        public static byte[] Decompress(byte[] compressedData)
        {
            var ms = new MemoryStream();

            //get bytearray size needed to build array after decompression
            int dataSize = System.BitConverter.ToInt32(compressedData, 0);

            //create a pointer to the gzipped byte stream
            ms.Write(compressedData, 4, compressedData.Length - 4);

            //create a bulk to store decompressed byte array
            var buffer = new byte[dataSize];

            //position the memory stream pointer
            ms.Position = 0;

            //get us a gzipstream to unpack on the fly
            var gZipStream = new GZipStream(ms, CompressionMode.Decompress);

            //write a new stream(array) of unzipped data
            int offset = 0;
            int read;
            while (offset < buffer.Length && (read = gZipStream.Read(buffer, offset, buffer.Length - offset)) > 0)
            {
                offset += read;
            }

            return buffer;
        }

        public static object DecompressToObject(byte[] compressedData)
        {
            byte[] deCompressedData = Decompress(compressedData);

            return ByteObjectConversionUtility.ByteArrayToObject(deCompressedData);
        }
    }
}
