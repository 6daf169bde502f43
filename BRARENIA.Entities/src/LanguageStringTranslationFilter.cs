/*
 * Enumerates the four LanguageStringTranslation columns and declares the matching event handler
 * signature.
 */
using System;
using System.Data;

namespace BRARENIA.Entities
{
    #region enum definition
    [System.Serializable]
    public enum LanguageStringTranslationColumn
    {
        [Utils.ColumnEnum("TranslationId", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
        [Utils.EnumTextValue("TranslationId")]
        TranslationId=1,
        /// <summary>
        /// LanguageId and LanguageStringKeyId are Int32 columns with the flags false, false, false.
        /// </summary>
        [Utils.ColumnEnum("LanguageId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        [Utils.EnumTextValue("LanguageId")]
        LanguageId=2,
        [Utils.ColumnEnum("LanguageStringKeyId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        [Utils.EnumTextValue("LanguageStringKeyId")]
        LanguageStringKeyId=3,
        /// <summary>
        /// Translation allows 4000 characters and is the only column here ending in true.
        /// </summary>
        [Utils.ColumnEnum("Translation", typeof(System.String), System.Data.DbType.String, false, false, true, 4000)]
        [Utils.EnumTextValue("Translation")]
        Translation=4,
}
    #endregion

    #region delegate definition

    public delegate void LanguageStringTranslationEventHandler(object sender, LanguageStringTranslationEventArgs e);
    #endregion
    
}
