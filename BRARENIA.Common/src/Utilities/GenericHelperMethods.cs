using System;

namespace BRARENIA.Common.Utilities
{
    /// <summary>
    /// A container class for generic helper methods.
    /// </summary>
    public class GenericHelperMethods
    {
        #region Static Methods

        #region noteTextParser

        /// <summary>
        /// This method converts all line breaks into a carriage return followed by a linefeed.
        /// This will cater for notes created in the Unix/Linux environment and can be displayed properly
        /// </summary>
        /// <param name="incomingString">Incoming string</param>
        /// <returns></returns>
        public static string noteTextParser(string incomingString)
        {
            if (string.IsNullOrEmpty(incomingString))
            {
                return incomingString;
            }

            string returnString = string.Empty;

            returnString = incomingString.Replace("\r\n", "\n");
            returnString = returnString.Replace("\r", "\n");
            returnString = returnString.Replace("\n", "\r\n");

            return returnString;
        }

        #endregion

        #endregion

    }
}
