/*
 * Enumerates the two LanguageStringKey columns and declares the matching event handler signature.
 */
using System;
using System.Data;

namespace BRARENIA.Entities
{
    #region enum definition
    [System.Serializable]
    public enum LanguageStringKeyColumn
    {
        [Utils.ColumnEnum("LanguageStringKeyId", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
        [Utils.EnumTextValue("LanguageStringKeyId")]
        LanguageStringKeyId=1,
        /// <summary>
        /// The key name allows 400 characters and has the flags false, false, false.
        /// </summary>
        [Utils.ColumnEnum("LanguageStringKeyName", typeof(System.String), System.Data.DbType.String, false, false, false, 400)]
        [Utils.EnumTextValue("LanguageStringKeyName")]
        LanguageStringKeyName=2,
}
    #endregion

    #region delegate definition

    public delegate void LanguageStringKeyEventHandler(object sender, LanguageStringKeyEventArgs e);
    #endregion
    
}
