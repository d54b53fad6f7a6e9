/*
 * Names the country columns twice, joined and underscored, giving each pair one int value so
 * either member converts to the other by casting through int. Several values match same-named
 * members elsewhere, e.g. DateAdded=2048265972 also appears in the account-status and user-detail
 * enums.
 */
using Base.Business.Entities;


namespace Project1024.Business.Entities
{
    public enum enColCountry1024 : int
    {
        Default = 0
        ,
        CountryID=-1718720107
        ,
        Name=-1966747349
        ,
        CurrencyID=-948303824
        ,
        LanguageID=2060511499
        ,
        DateAdded=2048265972
        ,
        DateModified=1355935121
        ,
        UpdatedBy=1002871228
        ,
        TransactionID=-1889667307
        ,
        /// <summary>
        /// CurrencyIDName and LanguageIDName have values of their own, distinct from CurrencyID and
        /// LanguageID, so each ID column and its name column stay separate members.
        /// </summary>
        CurrencyIDName=837083201
        ,
        LanguageIDName=780978274
    }//End of enColCountry1024

    public enum enColCountry1024Raw : int
    {
        Default = 0
        ,
        Country_ID=-1718720107
        ,
        Name=-1966747349
        ,
        Currency_ID=-948303824
        ,
        Language_ID=2060511499
        ,
        Date_Added=2048265972
        ,
        Date_Modified=1355935121
        ,
        Updated_By=1002871228
        ,
        Transaction_ID=-1889667307
        ,
        Currency_ID_Name=837083201
        ,
        Language_ID_Name=780978274
    }//End of enColCountry1024Raw

}//End of namespace Project1024.Business.Entities
