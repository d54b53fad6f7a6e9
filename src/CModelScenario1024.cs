/*
 * Holds one model scenario with its detail record, screens, contents and country, and decides who
 * may change it. The constructor gives the detail, contents and screens non-null empty values, so
 * later code can walk them without null checks. InitializeDefaultScenario zeroes keys and
 * ownership while keeping the data, and CanEdit and CanDelete share one permission rule built on
 * IsAdminRole.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Base.Business.Entities;
using Dymaxium.Library.Security;
using WebApplication;
using WebApplication.SharedUtility.Attributes;

namespace Project1024.Business.Entities
{
    [Serializable]
    [DataContract]
    [CAttributeParentLookupField(enColModelScenario1024.ScenarioID, enColModelScenario1024.Name)]
    public class CModelScenario1024 : CEModelScenario
    {
        public string TypeName
        {
            get
            {
                return typeof(CEModelScenario).FullName;
            }
        }
        /// <summary>
        /// Returns the ScenarioID column, the same key column the class attribute names.
        /// </summary>
        public object EntityPropertyPrimaryKey
        {
            get
            {
                return enColModelScenario1024.ScenarioID;
            }
        }
        public bool EntityIsIdentityKey
        {
            get
            {
                return true;
            }
        }
        public object EntityPropertyName
        {
            get
            {
                return enColModelScenario1024.Name;
            }
        }
        public enCOfflineArchiveMode EntityArchiveMode
        {
            get
            {
                return enCOfflineArchiveMode.Default;
            }
        }
        [DataMember]
        public CEModelScenarioContents ModelScenarioContents { get; set; }
        [DataMember]
        public CEModelScenarioDetail1024 ModelDetail { get; set; }
        [DataMember]
        public CEModelScenarioScreen1024[] ModelScreens { get; set; }
        [DataMember]
        public int ScenarioCountryID { get; set; }
        [DataMember]
        public string ScenarioCountry { get; set; }
        [DataMember]
        public bool DetailIsDefault { get; set; }
        #region Constructor and Methods
        public CModelScenario1024()
        {
            ModelDetail = new CEModelScenarioDetail1024();
            ModelScenarioContents = new CEModelScenarioContents();

            //setup empty screen list instead of null
            ModelScreens = new CEModelScenarioScreen1024[0];

            ScenarioCountry = null;
            ScenarioCountryID = 0;
            DetailIsDefault = false;
        }

        /// <summary>
        /// Clears the key, owner and default flags, sets ShareTypeID to 1, then pushes ScenarioID 0
        /// into the detail and each screen; each child block runs only when that child is non-null.
        /// </summary>
        public void InitializeDefaultScenario()
        {
            this._ScenarioID = 0;
            this.Name = "";
            this.UserID = 0;
            this.IsDefault = false;
            this.ShareTypeID = 1;
            this.DetailIsDefault = false;
            if (this.ModelDetail != null)
            {
                this.ModelDetail.ScenarioID = 0;
                this.ModelDetail.IsDefault = false;
            }
            if (this.ModelScreens != null)
            {
                foreach (var screen in this.ModelScreens)
                {
                    // Screens are changed in place, so the same screen objects now hold ScenarioID
                    // 0.
                    screen.ScenarioID = 0;
                }

            }
            if (this.ModelScenarioContents != null)
            {
                // Contents are rebuilt, not edited: only the four listed properties are copied, so
                // any other property of the old items keeps the new object's default. An empty
                // list yields an empty new list.
                var newContents = new CEModelScenarioContents();
                foreach (var content in ModelScenarioContents)
                {
                    newContents.Add(new CEModelScenarioContent()
                    {
                        ModelContentTypeID = content.ModelContentTypeID,
                        Name = content.Name,
                        DisplayOrder = content.DisplayOrder,
                        Content = content.Content
                    });
                }
                this.ModelScenarioContents = newContents;
            }
        }
        /// <summary>
        /// Returns true once any role has RoleID -1000 or 1; a null or empty array gives false.
        /// </summary>
        protected bool IsAdminRole(CEUserRole[] userRoles) {
			
            bool isAdmin = false;
            if (userRoles != null)
            {
                foreach (var role in userRoles)
                {
                    //find admin role
                    if (role.RoleID == -1000 || role.RoleID == 1)
                    {
                        isAdmin = true;
                    }
                    if (isAdmin)
                    {
                        break;
                    }
                }
            }
            return isAdmin;
        }

        /// <summary>
        /// Uses the edit rule exactly, isRequireOwner included, so changing CanEdit changes who may
        /// delete.
        /// </summary>
        public bool CanDelete(CEUser SessionUser, bool isRequireOwner = true)
        {
            return CanEdit(SessionUser, isRequireOwner);
        }
        public bool CanEdit(CEUser SessionUser, bool isRequireOwner = true)
        {
            bool result = false;
            if (SessionUser != null)
            {
                bool isOwner = this.UserID == SessionUser.UserID;

                bool isAdmin = IsAdminRole(SessionUser.UserRoles);

                // An admin passes if the scenario has a nonzero ScenarioID and an IsDefault
                // detail, or whenever isRequireOwner is false; otherwise only the owner passes.
                // Example: admin, isRequireOwner true, ScenarioID 5, detail not default, other
                // UserID gives false.
                if ((isAdmin && this.ScenarioID != 0 && this.ModelDetail != null && this.ModelDetail.IsDefault) || (isAdmin && !isRequireOwner))
                {
                    result = true;
                }
                else if (isOwner)
                {
                    result = true;
                }
            }
            return result;
        }


        #endregion

    }

    /// <summary>
    /// NumItems is serialized on its own and is not updated as items are added.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CModelScenario1024s : List<CModelScenario1024>, IEntityList
    {
        [DataMember]
        public int NumItems { get; set; }
    }
}
