/*
 * Pairs the columns of a scenario-screen link, joined and underscored, under shared int values;
 * for example (enColModelScenarioScreen1024Raw)(int)enColModelScenarioScreen1024.ScreenID gives
 * Screen_ID, since both are -1700452487.
 */
using Base.Business.Entities;


namespace Project1024.Business.Entities
{
    public enum enColModelScenarioScreen1024 : int
    {
        Default = 0
        ,
        /// <summary>
        /// ScenarioID and ScreenID reuse the values of the same-named members in the scenario and
        /// model-screen enums.
        /// </summary>
        ScenarioID=23063142
        ,
        ScreenID=-1700452487
        ,
        IsBurdenPoint=124166767
        ,
        IsImpactPoint=-1440209115
        ,
        DateAdded=162651970
        ,
        DateModified=-179498462
        ,
        UpdatedBy=-113871388
        ,
        TransactionID=1632276064
        ,
        /// <summary>
        /// ScenarioIDName and ScreenIDName have values of their own, apart from ScenarioID and
        /// ScreenID.
        /// </summary>
        ScenarioIDName=780633322
        ,
        ScreenIDName=-708587396
    }//End of enColModelScenarioScreen1024

    public enum enColModelScenarioScreen1024Raw : int
    {
        Default = 0
        ,
        Scenario_ID=23063142
        ,
        Screen_ID=-1700452487
        ,
        Is_Burden_Point=124166767
        ,
        Is_Impact_Point=-1440209115
        ,
        Date_Added=162651970
        ,
        Date_Modified=-179498462
        ,
        Updated_By=-113871388
        ,
        Transaction_ID=1632276064
        ,
        Scenario_ID_Name=780633322
        ,
        Screen_ID_Name=-708587396
    }//End of enColModelScenarioScreen1024Raw

}//End of namespace Project1024.Business.Entities
