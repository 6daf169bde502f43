using System;
using System.Globalization;

namespace BRARENIA.Entities
{
    /// <summary>
    /// Conversion helpers for entity keys.
    /// </summary>
    public static class EntityUtil
    {
        /// <summary>
        /// Converts a value to the given type, reading text in the invariant culture.
        /// </summary>
        public static object ChangeType(object value, Type conversionType)
        {
            if (value == null || value is DBNull) return null;
            Type targetType = Nullable.GetUnderlyingType(conversionType) ?? conversionType;
            if (targetType.IsInstanceOfType(value)) return value;
            return Convert.ChangeType(value, targetType, CultureInfo.InvariantCulture);
        }
    }
}
