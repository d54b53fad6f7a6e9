/*
 * Pairs the language column names, joined and underscored, under shared int values, so either
 * member converts to the other by casting through int.
 */
using Base.Business.Entities;


namespace Project1024.Business.Entities
{
    public enum enColLanguage1024 : int
    {
        Default = 0
        ,
        /// <summary>
        /// LanguageID is 1603432480 here but 2060511499 in the country and user-detail enums.
        /// </summary>
        LanguageID=1603432480
        ,
        Name=62725275
        ,
        Code=1985170643
        ,
        /// <summary>
        /// DisplayOrder here is -2039282492, the value the model-screen enums use, not the
        /// 999628516 of the account-status DisplayOrder, so a value only has meaning together with
        /// its enum type.
        /// </summary>
        DisplayOrder=-2039282492
        ,
        DateAdded=162651970
        ,
        DateModified=-179498462
        ,
        UpdatedBy=-113871388
        ,
        TransactionID=1632276064
    }//End of enColLanguage1024

    public enum enColLanguage1024Raw : int
    {
        Default = 0
        ,
        Language_ID=1603432480
        ,
        Name=62725275
        ,
        Code=1985170643
        ,
        Display_Order=-2039282492
        ,
        Date_Added=162651970
        ,
        Date_Modified=-179498462
        ,
        Updated_By=-113871388
        ,
        Transaction_ID=1632276064
    }//End of enColLanguage1024Raw

}//End of namespace Project1024.Business.Entities
