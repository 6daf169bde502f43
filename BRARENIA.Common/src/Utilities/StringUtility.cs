using System;

namespace BRARENIA.Common.Utilities
{
	/// <summary>
	/// 	This class is for handling the processing of the
	/// 	string type.  This class contains various utilities
	/// 	to check and manipulate a string.
	/// </summary>
	public static class StringUtility
	{
		/// <summary>
		/// Handles the GetValueOrDefault operation.
		/// </summary>
		/// <param name="value">The value to be processed.</param>
		/// <param name="defaultValue">The default value.</param>
		/// <returns>
		/// Returns the converted value.
		/// </returns>
		public static string GetValueOrDefault( string value, string defaultValue )
		{
			return ( value == null ? defaultValue : value );
		}

		/// <summary>
		/// Checks if the specified string is blank.
		/// </summary>
		/// <param name="value">The specified string to be processed.</param>
		/// <returns>
		/// 	<c>true</c> if the specified value is blank; otherwise, <c>false</c>.
		/// </returns>
		public static bool IsBlank( string value )
		{
			return ( ( value == null ) || String.IsNullOrEmpty( value.Trim() ) );
		}

		/// <summary>
		/// Handles the IsAlphanumericString operation.
		/// </summary>
		/// <param name="valueToCheck">The specified value to be processed.</param>
		/// <param name="exceptions">The exceptions.</param>
		/// <returns>
		/// 	<c>true</c>, if successful; otherwise, <c>false</c>.
		/// </returns>
		public static bool IsAlphanumericString( string valueToCheck , string exceptions)
		{
			char c;

			foreach ( char c_loopVariable in valueToCheck )
			{
                c = c_loopVariable;
                if (exceptions.IndexOf(c) >= 0)
                {
                    continue;
                }
				if ( !Char.IsLetterOrDigit( c ) )
					return false;
			}

			return true;
		}

		/// <summary>
		/// Handles the IsValidEMailAddress operation.
		/// </summary>
		/// <param name="eMail">The e mail.</param>
		/// <returns></returns>
		public static bool IsValidEMailAddress( string eMail )
		{
			if ( eMail == null || eMail.Trim() == String.Empty )
				return false;

			int idxAt = eMail.IndexOf( '@' );
			int idxLastAt = eMail.LastIndexOf( '@' );
			if ( idxAt > 0 && idxAt == idxLastAt && idxAt < ( eMail.Length - 1 ) )
				return System.Text.RegularExpressions.Regex.IsMatch( eMail, @"^([a-zA-Z0-9_\-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([a-zA-Z0-9\-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$" );
			else
				return false;
		}


        /// <summary>
        /// Finds the index of a certain string within an array of strings
        /// </summary>
        /// <param name="lookFor">the string to find</param>
        /// <param name="from">in this array of strings</param>
        /// <returns>the index of the matching string, -1 if not found</returns>
	    public static int Find(string lookFor, string[] from)
	    {
	        for(int i = 0; i < from.Length; i++)
	        {
	            if(lookFor.Equals( from[i], StringComparison.CurrentCultureIgnoreCase))
	                return i;
	        }
	        return -1;
	    }

	}
}
