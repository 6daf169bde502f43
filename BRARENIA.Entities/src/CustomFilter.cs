#region

using System;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.ObjectBuilder;

#endregion

namespace BRARENIA.Entities
{
    /// <summary>
    /// An object representation of the 'CustomFilter' table. [No description found]
    /// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
    public class CustomFilter : CustomFilterBase
    {
    }
}
