/*
 * Enumerates the five Language columns and declares the handler signature for LanguageEventArgs
 * events. Ordinals run 1 to 5.
 */
using System;
using System.Data;

namespace BRARENIA.Entities
{
    #region enum definition
    [System.Serializable]
    public enum LanguageColumn
    {
        [Utils.ColumnEnum("LanguageID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
        [Utils.EnumTextValue("LanguageID")]
        LanguageID=1,
        /// <summary>
        /// LanguageName (100) and CultureInfo (50) are both AnsiString columns ending in true.
        /// </summary>
        [Utils.ColumnEnum("LanguageName", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 100)]
        [Utils.EnumTextValue("LanguageName")]
        LanguageName=2,
        [Utils.ColumnEnum("CultureInfo", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
        [Utils.EnumTextValue("CultureInfo")]
        CultureInfo=3,
        /// <summary>
        /// ApplicationDefault and BaseLanguageId both have the flags false, false, false.
        /// </summary>
        [Utils.ColumnEnum("ApplicationDefault", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        [Utils.EnumTextValue("ApplicationDefault")]
        ApplicationDefault=4,
        [Utils.ColumnEnum("BaseLanguageId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        [Utils.EnumTextValue("BaseLanguageId")]
        BaseLanguageId=5,
}
    #endregion

    #region delegate definition

    public delegate void LanguageEventHandler(object sender, LanguageEventArgs e);
    #endregion
    
}
