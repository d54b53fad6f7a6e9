/*
 * Carries one user for list display, adding role, account status, organization, country and detail
 * fields to the base user data. The constructor blanks these fields, and Populate then fills
 * UserRoleName from the user's roles.
 */
using Base.Business.Entities;
using System;
using System.Linq;
using System.Runtime.Serialization;

namespace Project1024.Business.Entities
{
    [DataContract]
    public class CUserItem1024 : CEUserJSON
    {
        #region Properties
        [DataMember]
        public string UserRoleName { get; set; }
        [DataMember]
        public int UserRoleID { get; set; }
        [DataMember]
        public int? UserAccountStatusID { get; set; }
        [DataMember]
        public string UserAccountStatusName { get; set; }
        [DataMember]
        public string Organization { get; set; }
        [DataMember]
        public string Country { get; set; }
        [DataMember]
        public CEUserDetail1024 UserDetail { get; set; }
        #endregion


        public CUserItem1024()
            : base()
        {
            this.UserRoleName = "";
            this.UserRoleID = 0;
            this.UserAccountStatusID = null;
            this.UserAccountStatusName = null;
            this.UserDetail = null;
            this.Organization = null;
            this.Country = null;
        }

        /// <summary>
        /// Meant to transform EntityList into ViewModel here during retrieval
        /// 1) combine multiple user roles into one value for display
        /// </summary>
        public void Populate()
        {
            // Reset first so that null UserRoles leaves an empty string, not an earlier value.
            this.UserRoleName = "";
            
            if (this.UserRoles != null)
            {
                // Joins each RoleIDName with a comma and space: roles named A and B give "A, B",
                // and an empty collection gives "". UserRoleID is not changed here.
                this.UserRoleName = String.Join(", ", this.UserRoles.Select(o => o.RoleIDName));
            }
        }
    }
}
