/*
 * Names the columns of a model scenario by int value, with no underscored counterpart, and is
 * marked Serializable.
 */
using System;
using Base.Business.Entities;


namespace Project1024.Business.Entities
{
    [Serializable]
    public enum enColModelScenario1024 : int
    {
        Default = 0
        ,
        ScenarioID=23063142
        ,
        Name=62725275
        ,
        IsDefault=-1327609760
        ,
        ScenarioJSON=-708810169
        ,
        ScenarioXML=2120283546
        ,
        ModelID=1719893245
        ,
        /// <summary>
        /// UserID and Username carry the same values as in the user-item enum.
        /// </summary>
        UserID=736133099
        ,
        ShareTypeID=1335269900
        ,
        DateAdded=162651970
        ,
        DateModified=-179498462
        ,
        UpdatedBy=-113871388
        ,
        TransactionID=1632276064
        ,
        UserDisplayName=-2131976168
        ,
        Username=-2032494833
        ,
        ShareTypeIDName=-985042560
        ,
        /// <summary>
        /// ScenarioCountry is 2, the same number as UserRoleName in the user-item enum; the types
        /// differ, so the clash only matters once values are handled as plain ints.
        /// </summary>
        ScenarioCountry=2
    }//End of enColModelScenario1024

}//End of namespace Project1024.Business.Entities
