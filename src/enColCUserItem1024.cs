/*
 * Names the columns of a user item by int value; unlike the paired column enums it has no
 * underscored counterpart.
 */
using System;
using Base.Business.Entities;


namespace Project1024.Business.Entities
{
    [Serializable]
    public enum enColCUserItem1024 : int
    {
        Default = 0
        ,
        UserID=736133099
        ,
        Username=-2032494833
        ,
        FirstName=1143554951
        ,
        LastName=738254706
        ,
        Email=-797856878
        ,
        LastLogin=-1315142251
        ,
        LoginNum=-297426402
        ,
        IsLocked=-1881576197
        ,
        DateAdded=162651970
        ,
        DateModified=-179498462
        ,
        /// <summary>
        /// UserRoleName through Country take the small even values 2 to 8 rather than large ones,
        /// so new members must not reuse these numbers.
        /// </summary>
        UserRoleName=2
        ,
        UserAccountStatusName=4
        ,
        Organization=6
        ,
        Country=8
    }//End of enColCUserItem1024

}//End of namespace Project1024.Business.Entities
