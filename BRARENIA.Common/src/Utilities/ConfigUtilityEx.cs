/*
 * Gives the client application static access to settings in an exe-style configuration file at
 * ConfigurationFilePath, plus a few UI preferences held only in memory. ConfigurationFileMap is
 * built lazily from the path and cached, and assigning ConfigurationFilePath clears that cache so
 * the next access maps the new file. Each file-backed getter opens the mapped configuration again
 * through ConfigurationManager.OpenMappedExeConfiguration and reads one appSettings key. The path
 * must therefore be set before the first read if the default file is not wanted. The in-memory
 * properties are plain static fields that this class never loads from or saves to the file.
 */
using System;
using System.Configuration;

namespace BRARENIA.Common.Utilities
{
    /// <summary>
    /// Utility used to handle the passing of information
    /// between the client applications and the corresponding
    /// configuration editor(config.exe) located in the
    /// Client Utilities.
    /// </summary>
    public sealed class ConfigUtilityEx
    {
        #region Class Variables

        /// <summary>
        /// All fields are static, so every caller in the process shares one set of values.
        /// </summary>
        private static string _currentColorScheme;
        private static string _configurationFilePath;
        /// <summary>
        /// Cache behind ConfigurationFileMap; null means it is rebuilt from ConfigurationFilePath
        /// on the next access.
        /// </summary>
        private static ExeConfigurationFileMap _configurationFileMap;        
        private static bool _minimizeRibbon;
        private static bool _showBelowRibbon;
        private static bool _saveTreeViewState;
        private static bool _linkFilterFontToLocations;
        private static bool _alwaysAskBeforeShuttingDown;
        private static string _attachmentDefaultPath;
        private static string _alwaysAskBeforeSavingChange;

        #endregion

        #region Configuration Values to be Updated

        /// <summary>
        /// Enclosure directory in  config.exe.config
        /// </summary>
        public static string EnclosureDirectory
        {
            get
            {
                // A missing enclosure_directory key makes the indexer return null and the .Value
                // access throw NullReferenceException. The same holds for every getter here that
                // reads .Value directly.
                Configuration config = System.Configuration.ConfigurationManager.OpenMappedExeConfiguration(ConfigurationFileMap, ConfigurationUserLevel.None);
                return config.AppSettings.Settings[ "enclosure_directory" ].Value;
            }
        }

        /// <summary>
        /// Web service URL in  config.exe.config
        /// </summary>
        public static string ServiceUrl
        {
            get
            {
                // The ServiceUrl value is returned as raw text with no validation.
                Configuration config = System.Configuration.ConfigurationManager.OpenMappedExeConfiguration(ConfigurationFileMap, ConfigurationUserLevel.None);
                return config.AppSettings.Settings[ "ServiceUrl" ].Value;
            }
        }

        /// <summary>
        /// Language string in  config.exe.config
        /// </summary>
        public static string Language
        {
            get
            {
                Configuration config = System.Configuration.ConfigurationManager.OpenMappedExeConfiguration(ConfigurationFileMap, ConfigurationUserLevel.None);
                return config.AppSettings.Settings[ "Language" ].Value;
            }
        }

        /// <summary>
        /// Crash Report interval in  config.exe.config
        /// </summary>
        public static string CrashInterval
        {
            get
            {
                Configuration config = System.Configuration.ConfigurationManager.OpenMappedExeConfiguration(ConfigurationFileMap, ConfigurationUserLevel.None);
                // Returned as a string; callers must parse the interval themselves.
                return config.AppSettings.Settings[ "CrashInterval" ].Value;
            }
        }

        /// <summary>
        /// Configuration file path 
        /// </summary>
        public static string ConfigurationFilePath
        {
            // A null or empty path falls back to the common application data folder joined with a
            // fixed relative path. The fallback is recomputed on each read and never stored in
            // _configurationFilePath.
            get
            {
                //Return default file path if configurationfile path not being set
                return String.IsNullOrEmpty(_configurationFilePath) ? Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\PCSYS\PM5.ConfigEditor\BRARENIA.UI.exe.config" : _configurationFilePath;
            }
            set
            {
                _configurationFilePath = value;
                // Clearing the cached map forces ConfigurationFileMap to rebuild from the new
                // path; without this, reads would keep using the previously mapped file.
                _configurationFileMap = null;
            }
        }

        public static ExeConfigurationFileMap ConfigurationFileMap
        {
            get
            {
                // Built once and reused. The map captures the path at creation time, so only the
                // setter above can make it follow a new path.
                if (_configurationFileMap == null)
                {
                    _configurationFileMap = new ExeConfigurationFileMap();
                    _configurationFileMap.ExeConfigFilename = ConfigurationFilePath;
                }
                return _configurationFileMap;
            }
        }

        public static string AuthenticationMode
        {
            get
            {
                Configuration config = System.Configuration.ConfigurationManager.OpenMappedExeConfiguration(ConfigurationFileMap, ConfigurationUserLevel.None);
                // Returned as text; interpreting the mode is left to callers.
                return config.AppSettings.Settings[ "AuthenticationMode" ].Value;
            }
        }

        public static string DataStrategy
        {
            get
            {
                Configuration config = System.Configuration.ConfigurationManager.OpenMappedExeConfiguration(ConfigurationFileMap, ConfigurationUserLevel.None);
                return config.AppSettings.Settings[ "DataStrategy" ].Value;
            }
        }

        public static string LdapHost
        {
            get
            {
                Configuration config = System.Configuration.ConfigurationManager.OpenMappedExeConfiguration(ConfigurationFileMap, ConfigurationUserLevel.None);
                return config.AppSettings.Settings[ "LdapHost" ].Value;
            }
        }


        public static string LdapPort
        {
            get
            {
                Configuration config = System.Configuration.ConfigurationManager.OpenMappedExeConfiguration(ConfigurationFileMap, ConfigurationUserLevel.None);
                // Returned as text with no numeric conversion, unlike DefaultSelectedTabIndex.
                return config.AppSettings.Settings[ "LdapPort" ].Value;
            }
        }

        /// <summary>
        /// Current color scheme
        /// </summary>
        public static string CurrentColorScheme
        {
            // Held only in memory; nothing in this class reads it from or writes it to the
            // configuration file.
            get
            {
                return _currentColorScheme;
            }
            set
            {
                _currentColorScheme = value;
            }
        }

        public static string DefaultUnitRatio
        {
            get
            {
                Configuration config = System.Configuration.ConfigurationManager.OpenMappedExeConfiguration(ConfigurationFileMap, ConfigurationUserLevel.None);
                return config.AppSettings.Settings["DefaultUnitRatio"].Value;
            }
        }

        public static string DefaultOpcMeasuredParameterScanRate
        {
            get
            {
                Configuration config = System.Configuration.ConfigurationManager.OpenMappedExeConfiguration(ConfigurationFileMap, ConfigurationUserLevel.None);
                return config.AppSettings.Settings["DefaultOpcMeasuredParameterScanRate"].Value;
            }
        }

        /// <summary>
        /// Memory-only flag that stays false until assigned; the same applies to the other bool
        /// preferences below.
        /// </summary>
        public static bool MinimizeRibbon
        {
            get
            {
                return _minimizeRibbon;
            }
            set
            {
                _minimizeRibbon = value;
            }
        }

        public static bool ShowBelowRibbon
        {
            get
            {
                return _showBelowRibbon;
            }
            set
            {
                _showBelowRibbon = value;
            }
        }

        public static bool SaveTreeViewState
        {
            get
            {
                return _saveTreeViewState;
            }
            set
            {
                _saveTreeViewState = value;
            }
        }

        public static int DefaultSelectedTabIndex
        {
            get
            {
                // Unlike the other file-backed getters, this one tolerates a missing key or a
                // non-integer value and returns 0 in both cases: "2" gives 2, "abc" gives 0.
                Configuration config = System.Configuration.ConfigurationManager.OpenMappedExeConfiguration(ConfigurationFileMap, ConfigurationUserLevel.None);

                int result;
                KeyValueConfigurationElement setting = config.AppSettings.Settings["DefaultSelectedTabIndex"];
                if (setting == null || !Int32.TryParse(setting.Value, out result))
                {
                    result = 0;
                }
                return result;
            }
        }

        public static bool LinkFilterFontToLocations
        {
            get
            {
                return _linkFilterFontToLocations;
            }
            set
            {
                _linkFilterFontToLocations = value;
            }
        }

        public static bool AlwaysAskBeforeShuttingDown
        {
            get
            {
                return _alwaysAskBeforeShuttingDown;
            }
            set
            {
                _alwaysAskBeforeShuttingDown = value;
            }
        }

        /// <summary>
        /// Private, so only code inside this class can reach it.
        /// </summary>
        private static string AttachmentDefaultPath
        {
            get
            {
                return _attachmentDefaultPath;
            }
            set
            {
                _attachmentDefaultPath = value;
            }
        }

        private static string AlwaysAskBeforeSavingChange
        {
            get
            {
                return _alwaysAskBeforeSavingChange;
            }
            set
            {
                _alwaysAskBeforeSavingChange = value;
            }
        }

        #endregion
    }
}
