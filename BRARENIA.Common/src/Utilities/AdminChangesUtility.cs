/*
 * Holds process-wide flags and one user record that mark which administration edits have happened,
 * so code that makes a change can set a flag and other code can later read it and react. All state
 * is static, so every caller in the process shares the same values. Nothing here clears a flag
 * after it has been read, so whoever acts on a flag must set it back to false. Each property is a
 * plain get and set, with no locking and no change notification.
 */
namespace BRARENIA.Common.Utilities
{
    public sealed class AdminChangesUtility
    {
        private static bool _userInformationChanged = false;
        private static bool _LookUpValuesEdited = false;
        private static bool _languageChanged = false;
        private static bool _userGroupTabsChanged = false;
        private static bool _userGroupPermissionsChanged = false;
        private static bool _userGroupLocationsMachinesChanged = false;

        public static bool UserInformationChanged
        {
            get { return _userInformationChanged; }
            set { _userInformationChanged = value; }
        }

        /// <summary>
        /// Starts as null and stays null until a caller stores a user, so readers must handle null.
        /// </summary>
        private static BRARENIA.Entities.User _userInfo = null;
        public static BRARENIA.Entities.User UserInformation
        {
            get { return _userInfo; }
            set { _userInfo = value; }
        }

        public static bool LookupValuesEdited
        {
            get { return _LookUpValuesEdited; }
            set { _LookUpValuesEdited = value; }
        }

        public static bool UserGroupTabsChanged
        {
            get { return _userGroupTabsChanged; }
            set { _userGroupTabsChanged = value; }
        }

        public static bool UserGroupPermissionsChanged
        {
            get { return _userGroupPermissionsChanged; }
            set { _userGroupPermissionsChanged = value; }
        }

        public static bool UserGroupLocationsMachinesChanged
        {
            get { return _userGroupLocationsMachinesChanged; }
            set { _userGroupLocationsMachinesChanged = value; }
        }

        public static bool UsersLanguageChanged
        {
            get { return _languageChanged; }
            set { _languageChanged = value; }
        }
    }
}
