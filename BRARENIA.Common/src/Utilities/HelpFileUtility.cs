/*
 * Holds fixed help file names and relative folder paths for the client utilities, client and admin
 * help as public static strings.
 */
namespace BRARENIA.Common.Utilities
{
    public class HelpFileUtility
    {
        public HelpFileUtility()
        {
        }

        /// <summary>
        /// These fields are public and not readonly, so any code can reassign them at run time.
        /// </summary>
        public static string ClientUtilitiesHelpFileName = "LORDETEC Maintenance 5 Client Utilities Manual.CHM";
        /// <summary>
        /// Folder paths end in a backslash, so a file name can be appended directly.
        /// </summary>
        public static string ClientUtilitiesHelpPath = @"LORDETEC Maintenance 5 Client Utilities Manual - 22 Oct 2007 - CHM\";

        public static string ClientHelpFileName = "LordeTec_Maintenance_5_Users_Manual.chm";
        public static string ClientHelpPath = @"LordeTec_Maintenance_5_Users_Manual - CHM\";

        public static string AdminHelpFileName = "LordeTec_Maintenance_5_Users_Manual.chm";
        public static string AdminHelpPath = @"LordeTec_Maintenance_5_Users_Manual - CHM\";
    }
}
