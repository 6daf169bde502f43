using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;

namespace BRARENIA.Common.Utilities
{
    /// <summary>
    /// Utility class used to convert between byte and object.
    /// </summary>
    public static class ByteObjectConversionUtility
    {
        /// <summary>
        /// Converts an inputted byte array into an object.
        /// </summary>
        /// <param name="buffer">Input byte array</param>
        /// <returns>Conversion result</returns>
        public static object ByteArrayToObject(byte[] buffer)
        {
            BinaryFormatter bf = new BinaryFormatter();
            MemoryStream ms = new MemoryStream(buffer);
            // For safety, need to move the position of 
            // the stream to the beginning
            ms.Seek(0, SeekOrigin.Begin);

            try
            {
                return bf.Deserialize(ms);
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
