using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace BRARENIA.Entities
{
    /// <summary>
    /// Helpers shared by all entities.
    /// </summary>
    public static class EntityHelper
    {
        /// <summary>
        /// Makes a deep copy of a serializable entity, its child lists included.
        /// Parent links and event subscribers are not copied.
        /// </summary>
        public static T Clone<T>(T item)
        {
            if (item == null) return default(T);
            BinaryFormatter formatter = new BinaryFormatter();
            using (MemoryStream stream = new MemoryStream())
            {
                formatter.Serialize(stream, item);
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
        }
    }
}
