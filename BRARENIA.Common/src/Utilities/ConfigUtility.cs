/*
 * Reads and writes key/value application settings and connection strings in one configuration file
 * chosen by path, rather than in the running program's own config. All state is static: the file
 * map and the opened Configuration are created lazily on first access, the typed properties go
 * through GetValue and SetValue, and SetValue counts real changes in _changeCounter. Save writes
 * the file only when that counter is above zero, and it does so under a machine-wide named mutex.
 * Reset or Dispose drop the loaded file so the next access reopens it from disk, and a new
 * ConfigurationFilePath only takes effect for a file not yet opened.
 */
using System;
using System.Configuration;
using System.Threading;

namespace BRARENIA.Common.Utilities
{
    public sealed class ConfigUtility : IDisposable
    {
        private static string _configurationFilePath;
        private static ExeConfigurationFileMap _configurationFileMap;
        private static Configuration _configFile;
        /// <summary>
        /// Created on the first Save that has something to write. Because it is a named system
        /// mutex, other processes on the same machine that open a mutex with this name wait on the
        /// same lock.
        /// </summary>
        private static Mutex _configMutexLock;
        /// <summary>
        /// Counts the SetValue calls that changed a value since the file was opened or last saved
        /// by Save, which skips writing while it is zero.
        /// </summary>
        private static int _changeCounter;

        public static string ConfigurationFilePath
        {
            // When no path was set, falls back to a fixed file under the machine's common
            // application data folder. The getter is private, so outside code can set the path but
            // cannot read it.
            private get
            {
                return string.IsNullOrEmpty(_configurationFilePath)
                           ? Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) +
                             @"\PCSYS\PM5.ConfigEditor\BRARENIA.UI.exe.config"
                           : _configurationFilePath;
            }
            set
            {
                _configurationFilePath = value;
                // Clearing the map makes the next access build one for the new path, but an
                // already opened _configFile is kept, so call Reset to load the file at the new
                // path.
                _configurationFileMap = null;
            }
        }

        private static ExeConfigurationFileMap ConfigurationFileMap
        {
            get
            {
                if (_configurationFileMap == null)
                {
                    _configurationFileMap = new ExeConfigurationFileMap { ExeConfigFilename = ConfigurationFilePath };
                }
                return _configurationFileMap;
            }
        }

        private static Configuration ConfigFile
        {
            get
            {
                if (_configFile == null)
                {
                    // Opens the mapped file on first use and again after Reset. The counter
                    // restarts at zero because the freshly loaded values match what is on disk.
                    _configFile = ConfigurationManager.OpenMappedExeConfiguration(ConfigurationFileMap, ConfigurationUserLevel.None);
                    _changeCounter = 0;
                }
                return _configFile;
            }
        }

        /// <summary>
        /// Drops the loaded configuration together with any unsaved changes; the next property
        /// access reopens the file from disk.
        /// </summary>
        public static void Reset()
        {
            _configFile = null;
            _changeCounter = 0;
        }

        public static void Save()
        {
            if (_configFile != null)
            {
                // Nothing is written when the file was never opened or when no SetValue call
                // changed a value, for example setting Language to the value it already has.
                if (_changeCounter > 0)
                {
                    if (_configMutexLock == null)
                    {
                        _configMutexLock = new Mutex(false, "_configMutexLock");
                    }

                    // Blocks until no other holder of the named mutex is saving.
                    _configMutexLock.WaitOne();
                    try
                    {
                        try
                        {
                            // Modified mode writes only the properties that changed. If the save
                            // throws, the exception is swallowed and _changeCounter keeps its
                            // value, so a later Save tries again.
                            _configFile.Save(ConfigurationSaveMode.Modified);
                            _changeCounter = 0;
                        }
                        catch
                        {
                        }
                    }
                    finally
                    {
                        // Releasing in finally frees the mutex even if something outside the inner
                        // catch throws.
                        _configMutexLock.ReleaseMutex();
                    }
                }
            }
        }

        /// <summary>
        /// Writes whenever a file is loaded, without checking _changeCounter and without taking the
        /// mutex. It leaves the counter unchanged, so a later Save still writes.
        /// </summary>
        public static void SaveWithoutMutex()
        {
            if (_configFile != null)
            {
                try
                {
                    _configFile.Save(ConfigurationSaveMode.Modified);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// A missing key returns an empty string, and with createIfNull it is also added with an
        /// empty value in memory. That addition does not raise _changeCounter, so Save alone will
        /// not persist it unless another value changed.
        /// </summary>
        public static string GetValue(string key, bool createIfNull)
        {
            if (Settings[key] == null && createIfNull)
            {
                Settings.Add(new KeyValueConfigurationElement(key, string.Empty));
            }
            else if (Settings[key] == null)
            {
                return string.Empty;
            }
            return Settings[key].Value;
        }

        public static void SetValue(string key, string value)
        {
            // The old value is read without creating the key, so a missing key counts as an empty
            // string. Setting a missing key to "" adds it but counts no change, while setting it
            // to "x" adds it and raises the counter. value must not be null, because value.Equals
            // is called on it.
            string oldValue = GetValue(key, false);

            if (Settings[key] == null)
            {
                Settings.Add(new KeyValueConfigurationElement(key, value));
            }
            else
            {
                Settings[key].Value = value;
            }

            if (!value.Equals(oldValue)) _changeCounter++;
        }

        /// <summary>
        /// Maps each property to the appSettings key it uses in the file; WasStarted is stored
        /// under "WasRestarted" and DataStrategy under "BusinessLayer.DataStrategy".
        /// </summary>
        private static class Properties
        {
            internal static string AuthenticationMode = "AuthenticationMode";
            internal static string ActivityFaultQuickSearchLastFocusedControlName = "ActivityFaultQuickSearchLastFocusedControlName";
            internal static string AttachmentDefaultPath = "AttachmentDefaultPath";
            internal static string ColorScheme = "ColorScheme";
            internal static string CrashInterval = "CrashInterval";
            internal static string DataStrategy = "BusinessLayer.DataStrategy";
            internal static string DefaultOpcMeasuredParameterScanRate = "DefaultOpcMeasuredParameterScanRate";
            internal static string DefaultSelectedTabIndex = "DefaultSelectedTabIndex";
            internal static string DefaultUnitRatio = "DefaultUnitRatio";
            internal static string Enclosure_Directory = "enclosure_directory";
            internal static string Language = "Language";
            internal static string LastUser = "LastUser";
            internal static string LdapHost = "LdapHost";
            internal static string LdapPort = "LdapPort";
            internal static string MachineQuickSearchLastFocusedControlName = "MachineQuickSearchLastFocusedControlName";
            internal static string MinimizeRibbon = "MinimizeRibbon";
            internal static string QuickAccessToolbar = "QuickAccessToolbar";
            internal static string RememberLogin = "RememberLogin";
            internal static string SaveTreeViewState = "SaveTreeViewState";
            internal static string ServiceURL = "ServiceUrl";
            internal static string SparePartQuickSearchLastFocusedControlName = "SparePartQuickSearchLastFocusedControlName";
            internal static string SupplierQuickSearchLastFocusedControlName = "SupplierQuickSearchLastFocusedControlName";
            internal static string TaskQuickSearchLastFocusedControlName = "TaskQuickSearchLastFocusedControlName";
            internal static string WasStarted = "WasRestarted";
            internal static string EnableCostPrognosis = "EnableCostPrognosis";
            internal static string DateTimeSchedule = "DateTimeSchedule";
            internal static string LinkFilterFontToLocations = "LinkFilterFontToLocations";
            internal static string AlwaysAskBeforeShuttingDown = "AlwaysAskBeforeShuttingDown";
        }

        public static string ActivityFaultQuickSearchLastFocusedControlName
        {
            get { return GetValue(Properties.ActivityFaultQuickSearchLastFocusedControlName, true); }
            set { SetValue(Properties.ActivityFaultQuickSearchLastFocusedControlName, value); }
        }

        public static string AuthenticationMode
        {
            get { return GetValue(Properties.AuthenticationMode, true); }
            set { SetValue(Properties.AuthenticationMode, value); }
        }

        public static string ColorScheme
        {
            get { return GetValue(Properties.ColorScheme, true); }
            set { SetValue(Properties.ColorScheme, value); }
        }

        /// <summary>
        /// Returns the live collection of the loaded file. Edits to it bypass SetValue and do not
        /// raise _changeCounter, so Save skips writing them unless a setting also changed.
        /// </summary>
        public static ConnectionStringSettingsCollection ConnectionStrings { get { return ConfigFile.ConnectionStrings.ConnectionStrings; } }

        /// <summary>
        /// Read-only values like this one index Settings directly. The
        /// KeyValueConfigurationCollection indexer returns null for a missing key, so reading
        /// .Value then throws NullReferenceException; the key must exist in the file.
        /// </summary>
        public static string CrashInterval { get { return Settings[Properties.CrashInterval].Value; } }

        public static string DataStrategy { get { return Settings[Properties.DataStrategy].Value; } }

        public static string DefaultOpcMeasuredParameterScanRate
        {
            get { return Settings[Properties.DefaultOpcMeasuredParameterScanRate].Value; }
        }

        /// <summary>
        /// Stored as text; a missing or non-numeric value reads as 0.
        /// </summary>
        public static int DefaultSelectedTabIndex
        {
            get { return GetValueAsInteger(Properties.DefaultSelectedTabIndex, true); }
            set { SetValueAsInteger(Properties.DefaultSelectedTabIndex, value); }
        }

        public static string AttachmentDefaultPath
        {
            get
            {
                try
                {
                    // A missing key makes the indexer return null, and the catch turns the
                    // resulting exception into an empty string instead of creating the key.
                    return Settings[Properties.AttachmentDefaultPath].Value;
                }
                catch
                {
                    return string.Empty;
                }
            }
            set { SetValue(Properties.AttachmentDefaultPath, value); }
        }

        public static string DefaultUnitRatio { get { return Settings[Properties.DefaultUnitRatio].Value; } }

        public static string EnclosureDirectory { get { return Settings[Properties.Enclosure_Directory].Value; } }

        public static string Language
        {
            get { return GetValue(Properties.Language, true); }
            set { SetValue(Properties.Language, value); }
        }

        public static string LastUser
        {
            get { return GetValue(Properties.LastUser, true); }
            set { SetValue(Properties.LastUser, value); }
        }

        public static string LdapHost { get { return Settings[Properties.LdapHost].Value; } }

        public static string LdapPort { get { return Settings[Properties.LdapPort].Value; } }

        public static string MachineQuickSearchLastFocusedControlName
        {
            get { return GetValue(Properties.MachineQuickSearchLastFocusedControlName, true); }
            set { SetValue(Properties.MachineQuickSearchLastFocusedControlName, value); }
        }

        public static bool MinimizeRibbon
        {
            get { return GetValueAsBoolean(Properties.MinimizeRibbon, true); }
            set { SetValueAsBoolean(Properties.MinimizeRibbon, value); }
        }

        public static bool QuickAccessToolbar
        {
            get { return GetValueAsBoolean(Properties.QuickAccessToolbar, true); }
            set { SetValueAsBoolean(Properties.QuickAccessToolbar, value); }
        }

        public static string RememberLogin
        {
            get { return GetValue(Properties.RememberLogin, true); }
            set { SetValue(Properties.RememberLogin, value); }
        }

        public static bool SaveTreeViewState
        {
            get { return GetValueAsBoolean(Properties.SaveTreeViewState, true); }
            set { SetValueAsBoolean(Properties.SaveTreeViewState, value); }
        }

        public static bool LinkFilterFontToLocations
        {
            get { return GetValueAsBoolean(Properties.LinkFilterFontToLocations, true); }
            set { SetValueAsBoolean(Properties.LinkFilterFontToLocations, value); }
        }

        public static bool AlwaysAskBeforeShuttingDown
        {
            get { return GetValueAsBoolean(Properties.AlwaysAskBeforeShuttingDown, true); }
            set { SetValueAsBoolean(Properties.AlwaysAskBeforeShuttingDown, value); }
        }

        public static string ServiceUrl { get { return Settings[Properties.ServiceURL].Value; } }

        public static string SparePartQuickSearchLastFocusedControlName
        {
            get { return GetValue(Properties.SparePartQuickSearchLastFocusedControlName, true); }
            set { SetValue(Properties.SparePartQuickSearchLastFocusedControlName, value); }
        }

        public static string SupplierQuickSearchLastFocusedControlName
        {
            get { return GetValue(Properties.SupplierQuickSearchLastFocusedControlName, true); }
            set { SetValue(Properties.SupplierQuickSearchLastFocusedControlName, value); }
        }

        public static string TaskQuickSearchLastFocusedControlName
        {
            get { return GetValue(Properties.TaskQuickSearchLastFocusedControlName, true); }
            set { SetValue(Properties.TaskQuickSearchLastFocusedControlName, value); }
        }

        public static string WasRestarted
        {
            get { return GetValue(Properties.WasStarted, true); }
            set { SetValue(Properties.WasStarted, value); }
        }

        public static bool EnableCostPrognosis
        {
            get { return GetValueAsBoolean(Properties.EnableCostPrognosis, true); }
            set { SetValueAsBoolean(Properties.EnableCostPrognosis, value); }
        }

        public static string DateTimeSchedule
        {
            get { return GetValue(Properties.DateTimeSchedule, true); }
            set { SetValue(Properties.DateTimeSchedule, value); }
        }

        private static KeyValueConfigurationCollection Settings
        {
            get
            {
                // When no file is loaded, each call returns a new empty collection, so anything
                // added to it is not kept.
                if (ConfigFile != null)
                {
                    return ConfigFile.AppSettings.Settings;
                }
                return new KeyValueConfigurationCollection();
            }
        }

        private static bool GetValueAsBoolean(string key, bool createIfNull)
        {
            string valueAsString = GetValue(key, createIfNull);
            // Only "true" in any letter case or "1" reads as true. For example "TRUE" and "True"
            // give true, while "yes", "0" and an empty value created for a missing key give false.
            return valueAsString.Equals("true", StringComparison.InvariantCultureIgnoreCase) ||
                   valueAsString.Equals("1");
        }

        private static void SetValueAsBoolean(string key, bool value)
        {
            // Writes "TRUE" or "FALSE", which GetValueAsBoolean reads back case-insensitively. A
            // stored "1" also reads true, but setting true over it replaces it with "TRUE", and
            // that counts as a change.
            SetValue(key, (value) ? "TRUE" : "FALSE");
        }

        private static int GetValueAsInteger(string key, bool createIfNull)
        {
            int valueInteger;

            // A missing key is created with an empty value, and an empty or non-numeric value such
            // as "abc" yields 0.
            if (!int.TryParse(GetValue(key, true), out valueInteger))
                valueInteger = 0;

            return valueInteger;
        }

        private static void SetValueAsInteger(string key, int value)
        {
            // The number is formatted with the current thread's UI culture. SetValue counts a
            // change only when the text differs, so setting 3 over a stored "3" counts nothing.
            string valueAssString = value.ToString(Thread.CurrentThread.CurrentUICulture);

            SetValue(key, valueAssString);
        }

        #region IDisposable Members

        /// <summary>
        /// Although this is an instance method, it clears the shared static state. Unsaved changes
        /// are discarded for every caller in the process, because nothing is saved first.
        /// </summary>
        public void Dispose()
        {
            if (_configFile != null)
            {
                Reset();
            }
        }

        #endregion
    }
}
