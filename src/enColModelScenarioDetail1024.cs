/*
 * Pairs the scenario-detail column names with underscored forms under shared int values, so each
 * member converts to its counterpart by casting through int.
 */
using Base.Business.Entities;


namespace Project1024.Business.Entities
{
    public enum enColModelScenarioDetail1024 : int
    {
        Default = 0
        ,
        /// <summary>
        /// ScenarioID here is -915127353, not the 23063142 used by the scenario and scenario-screen
        /// enums, so the same column name maps to different numbers across enums.
        /// </summary>
        ScenarioID=-915127353
        ,
        CountryID=-1718720107
        ,
        /// <summary>
        /// IsDefault is 1135718533 here but -1327609760 in the scenario enum.
        /// </summary>
        IsDefault=1135718533
        ,
        DateAdded=2048265972
        ,
        DateModified=1355935121
        ,
        UpdatedBy=1002871228
        ,
        TransactionID=-1889667307
        ,
        ScenarioIDName=605200346
        ,
        CountryIDName=-29217174
    }//End of enColModelScenarioDetail1024

    public enum enColModelScenarioDetail1024Raw : int
    {
        Default = 0
        ,
        Scenario_ID=-915127353
        ,
        Country_ID=-1718720107
        ,
        Is_Default=1135718533
        ,
        Date_Added=2048265972
        ,
        Date_Modified=1355935121
        ,
        Updated_By=1002871228
        ,
        Transaction_ID=-1889667307
        ,
        Scenario_ID_Name=605200346
        ,
        Country_ID_Name=-29217174
    }//End of enColModelScenarioDetail1024Raw

}//End of namespace Project1024.Business.Entities
