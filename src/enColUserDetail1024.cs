/*
 * Pairs the user-detail column names with underscored forms under shared int values, so each
 * member converts to its counterpart by casting through int.
 */
using Base.Business.Entities;


namespace Project1024.Business.Entities
{
    public enum enColUserDetail1024 : int
    {
        Default = 0
        ,
        /// <summary>
        /// UserID is 1419965468 here but 736133099 in the user-item and scenario enums, so a UserID
        /// value is only meaningful with its enum type.
        /// </summary>
        UserID=1419965468
        ,
        /// <summary>
        /// AccountStatusID, CountryID and LanguageID reuse the values of the same-named members in
        /// the account-status and country enums; LanguageID does not match the 1603432480 of the
        /// language enum.
        /// </summary>
        AccountStatusID=579438110
        ,
        CountryID=-1718720107
        ,
        LanguageID=2060511499
        ,
        VerificationCode=-770411596
        ,
        LastActivated=-1004603425
        ,
        OrganizationName=1961608050
        ,
        IsReceiveEmailRequest=1148617022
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
        /// CountryIDName and LanguageIDName share values with the scenario-detail and country
        /// enums, while AccountStatusIDName appears only here.
        /// </summary>
        AccountStatusIDName=-695796601
        ,
        CountryIDName=-29217174
        ,
        LanguageIDName=780978274
    }//End of enColUserDetail1024

    public enum enColUserDetail1024Raw : int
    {
        Default = 0
        ,
        User_ID=1419965468
        ,
        AccountStatus_ID=579438110
        ,
        Country_ID=-1718720107
        ,
        Language_ID=2060511499
        ,
        Verification_Code=-770411596
        ,
        Last_Activated=-1004603425
        ,
        Organization_Name=1961608050
        ,
        Is_Receive_Email_Request=1148617022
        ,
        Date_Added=2048265972
        ,
        Date_Modified=1355935121
        ,
        Updated_By=1002871228
        ,
        Transaction_ID=-1889667307
        ,
        AccountStatus_ID_Name=-695796601
        ,
        Country_ID_Name=-29217174
        ,
        Language_ID_Name=780978274
    }//End of enColUserDetail1024Raw

}//End of namespace Project1024.Business.Entities
