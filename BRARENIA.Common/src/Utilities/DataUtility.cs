using System;
using System.Globalization;

namespace BRARENIA.Common.Utilities
{
	/// <summary>
	/// 	Checks and conversions of the values that grids and data rows hand over as text or objects.
	/// </summary>
	public static class DataUtility
	{
		/// <summary>
		/// Checks if the specified text is a number in the current culture.
		/// </summary>
		/// <param name="value">The text to be checked.</param>
		/// <returns>
		/// 	<c>true</c> if the text is a number; otherwise, <c>false</c>.
		/// </returns>
		public static bool IsNumeric( string value )
		{
			double number;
			return value != null && Double.TryParse( value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out number );
		}

		/// <summary>
		/// Checks if the specified text is a whole number that fits an Int32, in the current culture.
		/// </summary>
		/// <param name="value">The text to be checked.</param>
		/// <returns>
		/// 	<c>true</c> if the text is an integer; otherwise, <c>false</c>.
		/// </returns>
		public static bool IsInteger( string value )
		{
			int number;
			return value != null && Int32.TryParse( value, NumberStyles.Integer, CultureInfo.CurrentCulture, out number );
		}

		/// <summary>
		/// Checks if the specified text is a date (and time) in the current culture.
		/// </summary>
		/// <param name="value">The text to be checked.</param>
		/// <returns>
		/// 	<c>true</c> if the text is a date; otherwise, <c>false</c>.
		/// </returns>
		public static bool IsDate( string value )
		{
			DateTime date;
			return value != null && DateTime.TryParse( value, CultureInfo.CurrentCulture, DateTimeStyles.None, out date );
		}

		/// <summary>
		/// Turns a timestamp stored as compressed ticks into the date and time it stands for.
		/// Compressed ticks are whole seconds since 0001-01-01 (DateTime.Ticks / TimeSpan.TicksPerSecond);
		/// they are uncompressed to ticks and then to a DateTime.
		/// </summary>
		/// <param name="compressedTicks">The timestamp, a number as IsNumeric accepts it.</param>
		/// <returns>The date and time of the timestamp.</returns>
		public static DateTime DateTimestamp( string compressedTicks )
		{
			decimal seconds = Decimal.Parse( compressedTicks, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture );
			return new DateTime( (long)( seconds * TimeSpan.TicksPerSecond ) );
		}

		/// <summary>
		/// Returns the default value in place of null or DBNull.
		/// </summary>
		/// <param name="value">The value to be checked.</param>
		/// <param name="defaultValue">The value to return when the value is missing.</param>
		/// <returns>The value, or the default value when the value is null or DBNull.</returns>
		public static object IsNull( object value, object defaultValue )
		{
			return ( value == null || value == DBNull.Value ) ? defaultValue : value;
		}
	}
}
