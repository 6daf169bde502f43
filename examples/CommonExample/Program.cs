/*
 * Runs the Common library once, step by step, inside one folder. It encrypts and decrypts a
 * string, writes and lists a dated log, saves and reads back a Language setting through a config
 * file it creates, and prints the result of a licence check.
 */
using System;
using System.IO;
using BRARENIA.Common.Cryptography;
using BRARENIA.Common.Licensing;
using BRARENIA.Common.Log;
using BRARENIA.Common.Utilities;

namespace CommonExample
{
    /// <summary>
    /// Encrypts and decrypts a string, writes a dated log file, stores and reads back a setting, and
    /// evaluates a licence. Files go to the folder given as the first argument, else to a temp folder.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            // With no argument the folder is CommonExample under the temp path, and
            // CreateDirectory leaves an existing folder as it is.
            string folder = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "CommonExample");
            Directory.CreateDirectory(folder);

            string cipher = Rijndael.DefaultEncrypt("smtp password");
            Console.WriteLine("encrypted: {0}", cipher);
            Console.WriteLine("decrypted: {0}", Rijndael.DefaultDecrypt(cipher));

            DateLogFile log = new DateLogFile(Path.Combine(folder, "example.log"), LogFileDateFormat.Day);
            log.WriteLineT("example started");
            // The log is disposed before the folder is listed, so each file is read after its
            // writer has closed.
            log.Dispose();
            // The pattern needs a space after "example", so it matches other names than the plain
            // example.log path passed in.
            foreach (string fileName in Directory.GetFiles(folder, "example *.log"))
            {
                Console.WriteLine("log file {0}: {1}", Path.GetFileName(fileName), File.ReadAllText(fileName).Trim());
            }

            string configFile = Path.Combine(folder, "BRARENIA.UI.exe.config");
            // WriteAllText replaces any earlier file, so each run starts from an empty
            // appSettings.
            File.WriteAllText(configFile, "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<configuration>\n  <appSettings />\n</configuration>\n");
            ConfigUtility.ConfigurationFilePath = configFile;
            ConfigUtility.Reset();
            ConfigUtility.Language = "da-DK";
            ConfigUtility.Save();
            ConfigUtility.Reset();
            Console.WriteLine("setting Language read back from {0}: {1}", Path.GetFileName(configFile), ConfigUtility.Language);

            // DemoVersion and DemoMachineMax are printed after the check, so they show what
            // LicenseUtility holds once it has evaluated this owner and code.
            bool valid = LicenseUtility.CheckLicenseCode("Example Plant A/S", "1234-5678-9ABC");
            Console.WriteLine("licence accepted: {0}, demo version: {1}, demo machine limit: {2}",
                valid, LicenseUtility.DemoVersion, LicenseUtility.DemoMachineMax);
        }
    }
}
