#region

using System;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.ObjectBuilder;

#endregion

namespace BRARENIA.Entities
{
    /// <summary>
    /// An object representation of the 'UserNoticeBoardNote' table. [No description found]
    /// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
    public class UserNoticeBoardNote : UserNoticeBoardNoteBase
    {
    }
}
