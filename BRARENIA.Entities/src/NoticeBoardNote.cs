using System;
using System.ComponentModel;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Strongly typed Entity Object designed to represent data contained in a single row of the underlying <code>NoticeBoardNote</code> table
	/// in the underlying data storage mechanism.
	/// </summary>
    [Serializable, System.CLSCompliant(true)]
    public class NoticeBoardNote : NoticeBoardNoteBase
	{
		/// <summary>
		/// Constructs an empty instance.
		/// </summary>
        public NoticeBoardNote() : base() { }

        private string _postingUserAndDate;

        private string lg;

        /// <summary>
        /// Initials of user saving record
        /// </summary>
        [DataObjectField(false, false, true), Description(""), Bindable(true)]
        public string PostingUserInitials
        {
            set { lg = value; }
            get { return lg; }
        }
        /// <summary>
        /// Note title, posting user initials and posting date and time
        /// </summary>
        [DataObjectField(false, false, true), Description(""), Bindable(true)]
        public string PostingUserInitialsAndPostTime
        {
            get {
                if (!this.PostingDate.HasValue) return String.Format("{0} - {1}", this.NoticeBoardNoteTitle, this.PostingUserInitials);
                DateTime postDate = new DateTime(this.PostingDate.Value.Year, this.PostingDate.Value.Month, this.PostingDate.Value.Day, this.PostingDate.Value.Hour, this.PostingDate.Value.Minute, 0);
                string value = postDate.Date.ToShortDateString();
                string val = value + " " + postDate.ToString("HH:mm");
                return String.Format("{0} - {1} ({2})", this.NoticeBoardNoteTitle, this.PostingUserInitials, val); }
            set { _postingUserAndDate = value; }
        }
	}
}
