/*
 * Holds a directory user's attributes taken from an LDAP SearchResult. The SearchResult
 * constructor chains to the parameterless one first, so every string property starts as an empty
 * string. Only the attributes found in the result then overwrite those defaults. IsMapped is set
 * by neither constructor, so it stays false until a caller sets it.
 */
using System.DirectoryServices;

namespace BRARENIA.Common
{
    //DomainUser

    /// <summary>
    /// DomainUser class contains information about 
    /// an AD user.
    /// </summary>
    public class DomainUser
    {
        //Email
        private string _email;
        /// <summary>
        /// Value Email
        /// </summary>
        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }

        //UserName
        private string _username;
        /// <summary>
        /// Value UserName
        /// </summary>
        public string UserName
        {
            get { return _username; }
            set { _username = value; }
        }

        //DisplayName
        private string _displayName;
        /// <summary>
        /// Value DisplayName
        /// </summary>
        public string DisplayName
        {
            get { return _displayName; }
            set { _displayName = value; }
        }

        //IsMapped
        private bool _isMapped;
        /// <summary>
        /// Value IsMapped
        /// </summary>
        public bool IsMapped
        {
            // Neither constructor assigns this, so a freshly built user always reports false.
            get { return _isMapped; }
            set { _isMapped = value; }
        }

        /// <summary>
        /// Search result based constructor
        /// </summary>
        public DomainUser(SearchResult entry): this()
        {
            // The Contains check keeps an absent attribute at its empty-string default instead of
            // failing on the [0] index.
            if (entry.Properties.Contains("samaccountname"))
            {
                // Only the first value of a multi-valued attribute is kept, and the cast throws
                // InvalidCastException if that value is not a string.
                UserName = (string)entry.Properties["samaccountname"][0];
            }

            if (entry.Properties.Contains("mail"))
            {
                Email = (string)entry.Properties["mail"][0];
            }

            if (entry.Properties.Contains("displayname"))
            {
                DisplayName = (string)entry.Properties["displayname"][0];
            }

            if (entry.Properties.Contains("GivenName"))
            {
                GivenName = (string)entry.Properties["GivenName"][0];
            }

            if (entry.Properties.Contains("sn"))
            {
                LastName = (string)entry.Properties["sn"][0];
            }

            if (entry.Properties.Contains("Title"))
            {
                Title = (string)entry.Properties["Title"][0];
            }
        }

        public DomainUser()
        {
            // This runs before the SearchResult constructor's body, so an attribute missing from
            // the result reads as empty rather than null.
            DisplayName = string.Empty;
            Email = string.Empty;
            GivenName = string.Empty;
            LastName = string.Empty;
            Title = string.Empty;
            UserName = string.Empty;
        }

        //GivenName
        private string _givenName;
        /// <summary>
        /// Value Given Name
        /// </summary>
        public string GivenName
        {
            get { return _givenName; }
            set { _givenName = value; }
        }

        //LastName
        private string _lastName;
        /// <summary>
        /// Value Last Name
        /// </summary>
        public string LastName
        {
            get { return _lastName; }
            set { _lastName = value; }
        }

        //Title
        private string _title;
        /// <summary>
        /// Value Title
        /// </summary>
        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }
    }
}
