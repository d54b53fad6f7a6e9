/*
 * Pairs the model-screen column names, joined and underscored, under shared int values, so casting
 * through int turns either member into its counterpart. Its ScreenID value, -1700452487, is the
 * one the scenario-screen enums also use.
 */
using Base.Business.Entities;


namespace Project1024.Business.Entities
{
    public enum enColModelScreen1024 : int
    {
        Default = 0
        ,
        ScreenID=-1700452487
        ,
        Name=62725275
        ,
        LanguageKey=-309825354
        ,
        /// <summary>
        /// HasBurdenPoint and HasImpactPoint take values different from IsBurdenPoint and
        /// IsImpactPoint in the scenario-screen enums.
        /// </summary>
        HasBurdenPoint=1116887121
        ,
        HasImpactPoint=1668881554
        ,
        DisplayOrder=-2039282492
        ,
        DisplayLevel=-1906572101
        ,
        /// <summary>
        /// ParentScreenID and ParentScreenIDName have distinct values, as ID and name columns do in
        /// the other paired enums.
        /// </summary>
        ParentScreenID=615880066
        ,
        IsTopLevelRequired=-1856059569
        ,
        DateAdded=162651970
        ,
        DateModified=-179498462
        ,
        UpdatedBy=-113871388
        ,
        TransactionID=1632276064
        ,
        ParentScreenIDName=-2004351523
    }//End of enColModelScreen1024

    public enum enColModelScreen1024Raw : int
    {
        Default = 0
        ,
        Screen_ID=-1700452487
        ,
        Name=62725275
        ,
        Language_Key=-309825354
        ,
        Has_Burden_Point=1116887121
        ,
        Has_Impact_Point=1668881554
        ,
        Display_Order=-2039282492
        ,
        Display_Level=-1906572101
        ,
        Parent_Screen_ID=615880066
        ,
        Is_Top_Level_Required=-1856059569
        ,
        Date_Added=162651970
        ,
        Date_Modified=-179498462
        ,
        Updated_By=-113871388
        ,
        Transaction_ID=1632276064
        ,
        Parent_Screen_ID_Name=-2004351523
    }//End of enColModelScreen1024Raw

}//End of namespace Project1024.Business.Entities
