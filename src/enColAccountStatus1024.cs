/*
 * Two enums name the same account-status columns, one in joined form and one in underscored form.
 * Each pair shares one int value, so casting a member of either enum through int gives its
 * counterpart in the other.
 */
using Base.Business.Entities;


namespace Project1024.Business.Entities
{
    public enum enColAccountStatus1024 : int
    {
        /// <summary>
        /// Default is 0 and no column uses 0, so an unset value stays distinct from every column.
        /// </summary>
        Default = 0
        ,
        AccountStatusID=579438110
        ,
        Name=-1966747349
        ,
        DisplayOrder=999628516
        ,
        DateAdded=2048265972
        ,
        DateModified=1355935121
        ,
        UpdatedBy=1002871228
        ,
        TransactionID=-1889667307
    }//End of enColAccountStatus1024

    public enum enColAccountStatus1024Raw : int
    {
        Default = 0
        ,
        AccountStatus_ID=579438110
        ,
        Name=-1966747349
        ,
        Display_Order=999628516
        ,
        Date_Added=2048265972
        ,
        Date_Modified=1355935121
        ,
        Updated_By=1002871228
        ,
        Transaction_ID=-1889667307
    }//End of enColAccountStatus1024Raw

}//End of namespace Project1024.Business.Entities
