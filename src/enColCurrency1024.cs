/*
 * Pairs the currency column names with underscored forms under shared int values. Its Name,
 * DateAdded, DateModified, UpdatedBy and TransactionID values differ from the same-named members
 * of the country enums; Name is 62725275 here and -1966747349 there.
 */
using Base.Business.Entities;


namespace Project1024.Business.Entities
{
    public enum enColCurrency1024 : int
    {
        Default = 0
        ,
        CurrencyID=-1193589364
        ,
        Name=62725275
        ,
        DateAdded=162651970
        ,
        DateModified=-179498462
        ,
        UpdatedBy=-113871388
        ,
        TransactionID=1632276064
    }//End of enColCurrency1024

    public enum enColCurrency1024Raw : int
    {
        Default = 0
        ,
        Currency_ID=-1193589364
        ,
        Name=62725275
        ,
        Date_Added=162651970
        ,
        Date_Modified=-179498462
        ,
        Updated_By=-113871388
        ,
        Transaction_ID=1632276064
    }//End of enColCurrency1024Raw

}//End of namespace Project1024.Business.Entities
