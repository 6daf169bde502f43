/*
 * Builds fixed log file paths for three programs, a debug file and an error file for each, in a
 * per-program subfolder. The paths are static fields, so they are computed once, when the class is
 * first used, and are not recomputed afterwards.
 */
using System;
using System.IO;

namespace BRARENIA.Common.Log
{
    public class LogFileNames
    {
        /// <summary>
        /// Uses the machine-wide common application data folder, which every user shares, whereas
        /// all six paths below use the per-user roaming folder.
        /// </summary>
        public static string BaseiBoxLogFileDirectory()
        {
            string mainLogfileDirectory = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            return Path.Combine(mainLogfileDirectory, "LordeTec");
        }
        public static string BaseTaggingClientLogFileDirectory()
        {
            string mainLogfileDirectory = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            return Path.Combine(mainLogfileDirectory, "LordeTec");
        }


        /// <summary>
        /// Path.Combine nests from the inside out: the inner call joins the subfolder and the file
        /// name, and the outer call places that under the per-user base folder.
        /// </summary>
        public static string BRARENIAClientDebugLog =  Path.Combine(BaseTaggingClientLogFileDirectory(), Path.Combine("BRARENIAClient","BRARENIAClientDebugLog.txt"));
        public static string BRARENIAClientErrorLog =  Path.Combine(BaseTaggingClientLogFileDirectory(), Path.Combine("BRARENIAClient","BRARENIAClientErrorLog.txt"));


        public static string BRARENIAAdminDebugLog =  Path.Combine(BaseTaggingClientLogFileDirectory(), Path.Combine("BRARENIAAdmin","BRARENIAAdminDebugLog.txt"));
        public static string BRARENIAAdminErrorLog =  Path.Combine(BaseTaggingClientLogFileDirectory(), Path.Combine("BRARENIAAdmin","BRARENIAAdminErrorLog.txt"));


        public static string BRARENIAWebServiceDebugLog = Path.Combine(BaseTaggingClientLogFileDirectory(), Path.Combine("BRARENIAWebservice", "BRARENIAWebServiceDebugLog.txt"));
        public static string BRARENIAWebServiceErrorLog = Path.Combine(BaseTaggingClientLogFileDirectory(), Path.Combine("BRARENIAWebservice", "BRARENIAWebServiceErrorLog.txt"));
    }
}
