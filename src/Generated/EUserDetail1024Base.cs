using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Dymaxium.Library.Attributes;
using Dymaxium.Library.Entities;
using Dymaxium.Library.Utils;
using Dymaxium.Library.Security;

namespace Project1024.Business.Entities.Generated
{
	/// <summary>
	/// Object representation of the "UserDetail1024" entity.
	///	
	/// Notes :
	///  - refer to Dymaxium.Library.Attributes namespace for more information.
	///  - don't change this file unless when you add/remove properties/fields. e.g. when you change number of columns in corresponding database table.
	///  - if this entity contains properties that are not mapped against database columns then you need to use another object to extend this object.
	/// </summary>
	[Serializable]
	[DataContract]
	public class CEUserDetail1024Base : CEntityBase, IArchiveable
	{	
		#region Field Capsules

		/// <summary>
		/// system.DateTime
		///	Id is mapped to database Date_Added in User_Detail1024
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected DateTime? _DateAdded;

		/// <summary>
		/// system.DateTime
		///	Id is mapped to database Date_Modified in User_Detail1024
		/// </summary>
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime? _DateModified;

		/// <summary>
		/// system.Int32
		///	Id is mapped to database Updated_By in User_Detail1024
		/// </summary>
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected int? _UpdatedBy;

		/// <summary>
		/// system.String
		///	Id is mapped to database AccountStatus_ID_Name in User_Detail1024
		/// </summary>
		[CAttributeFieldSetting("[AccountStatus_ID_Name]", "main.[AccountStatus_ID_Name]")]
		protected string _AccountStatusIDName;

		/// <summary>
		/// system.String
		///	Id is mapped to database Country_ID_Name in User_Detail1024
		/// </summary>
		[CAttributeFieldSetting("[Country_ID_Name]", "main.[Country_ID_Name]")]
		protected string _CountryIDName;

		/// <summary>
		/// system.String
		///	Id is mapped to database Language_ID_Name in User_Detail1024
		/// </summary>
		[CAttributeFieldSetting("[Language_ID_Name]", "main.[Language_ID_Name]")]
		protected string _LanguageIDName;

		#endregion Field Capsules

		#region Constructor and Methods


		/// <summary>
		/// UserID is the key and starts at 0. Other optional links and text start as null, and the
		/// email flag starts as false.
		/// </summary>
		public CEUserDetail1024Base()
		{

			//set all value type to a default

			this._DateAdded = null;	

			this._DateModified = null;	

			this._UpdatedBy = null;	

			this.UserID = 0;	

			this.AccountStatusID = null;	

			this.CountryID = null;	

			this.LanguageID = null;	

			this.VerificationCode = null;	

			this.LastActivated = null;	

			this.OrganizationName = null;	

			this.IsReceiveEmailRequest = false;	

			this.TransactionID = null;	
		}
		#endregion Constructor and Methods

        #region Common Methods

		/// <summary>
		/// ShouldArchive
		/// </summary>
		/// <returns>returns if archival is allowed for this entity</returns>
        public virtual bool ShouldArchive()
		{
			// CEUserDetail1024 keeps this and overrides ArchiveMode instead, setting it to Block.
			return true;
		}


		/// <summary>
		/// HasArchiveKey
		/// </summary>
		/// <returns>returns if archival key is unique for this entity</returns>
        public virtual bool HasArchiveKey()
		{
			// The archive key is the single column UserID, so there is one detail row per user.
			return true;
		}

		/// <summary>
		/// ArchiveKey
		/// </summary>
		/// <returns>returns the archive key</returns>
        public virtual long ArchiveKey()
		{
            // The archive key is UserID widened to long.
            return this.UserID.ForceLng(0);
		}

		/// <summary>
		/// ArchiveKeyString
		/// </summary>
		/// <returns>returns the archive key</returns>
        public virtual string ArchiveKeyString()
		{
			// The key string is just the decimal UserID, for example 15 gives "15".
			string keyStr = "";

			if (keyStr.Length > 0)
			{
				keyStr += "_";
			}
			keyStr += this.UserID.ToString();

			return keyStr;
		}

		/// <summary>
		/// ArchiveTable
		/// </summary>
		/// <returns>returns the archive table name</returns>
        public virtual string ArchiveTable()
		{
			// The archive table name has no underscore, unlike the User_Detail1024 table used in
			// the select.
			return "UserDetail1024";
		}
		
		#endregion

		#region All Properties

		/// <summary>
		/// Id is mapped to database User_ID in User_Detail1024
		/// System.Int32
		/// </summary>
		[CAttributeFieldSetting("[User_ID]", "main.[User_ID]")]
		[DataMember]
        public int UserID { get; set; }

		/// <summary>
		/// Id is mapped to database Date_Added in User_Detail1024
		/// System.DateTime
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		[DataMember]
        public DateTime? DateAdded
        {
          get { return _DateAdded; }
          // Audit setters are internal, so only this assembly can assign them.
          internal set { _DateAdded = value; }
        }

		/// <summary>
		/// Id is mapped to database Date_Modified in User_Detail1024
		/// System.DateTime
		/// </summary>
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		[DataMember]
        public DateTime? DateModified
        {
          get { return _DateModified; }
          internal set { _DateModified = value; }
        }

		/// <summary>
		/// Id is mapped to database Updated_By in User_Detail1024
		/// System.Int32
		/// </summary>
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		[DataMember]
        public int? UpdatedBy
        {
          get { return _UpdatedBy; }
          internal set { _UpdatedBy = value; }
        }

		/// <summary>
		/// Id is mapped to database AccountStatus_ID in User_Detail1024
		/// System.Int32
		/// </summary>
		[CAttributeFieldSetting("[AccountStatus_ID]", "main.[AccountStatus_ID]")]
		[DataMember]
        public int? AccountStatusID { get; set; }

		/// <summary>
		/// Id is mapped to database Country_ID in User_Detail1024
		/// System.Int32
		/// </summary>
		[CAttributeFieldSetting("[Country_ID]", "main.[Country_ID]")]
		[DataMember]
        public int? CountryID { get; set; }

		/// <summary>
		/// Id is mapped to database Language_ID in User_Detail1024
		/// System.Int32
		/// </summary>
		[CAttributeFieldSetting("[Language_ID]", "main.[Language_ID]")]
		[DataMember]
        public int? LanguageID { get; set; }

		/// <summary>
		/// Id is mapped to database Verification_Code in User_Detail1024
		/// System.String
		/// </summary>
		[CAttributeFieldSetting("[Verification_Code]", "main.[Verification_Code]")]
		[DataMember]
        public string VerificationCode { get; set; }

		/// <summary>
		/// Id is mapped to database Last_Activated in User_Detail1024
		/// System.DateTime
		/// </summary>
		[CAttributeFieldSetting("[Last_Activated]", "main.[Last_Activated]")]
		[DataMember]
        public DateTime? LastActivated { get; set; }

		/// <summary>
		/// Id is mapped to database Organization_Name in User_Detail1024
		/// System.String
		/// </summary>
		[CAttributeFieldSetting("[Organization_Name]", "main.[Organization_Name]")]
		[DataMember]
        public string OrganizationName { get; set; }

		/// <summary>
		/// Id is mapped to database Is_Receive_Email_Request in User_Detail1024
		/// System.Boolean
		/// </summary>
		[CAttributeFieldSetting("[Is_Receive_Email_Request]", "main.[Is_Receive_Email_Request]")]
		[DataMember]
        public bool IsReceiveEmailRequest { get; set; }

		/// <summary>
		/// Id is mapped to database Transaction_ID in User_Detail1024
		/// System.Int32
		/// </summary>
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember]
        public int? TransactionID { get; set; }


        /// <summary>
        /// Id is mapped to database AccountStatus_ID_Name in User_Detail1024
		/// System.String
		/// </summary>
		[CAttributeFieldSetting("[AccountStatus_ID_Name]", "main.[AccountStatus_ID_Name]")]
		[DataMember]
        public string AccountStatusIDName
        {
          // The *IDName members are filled from the select source and have internal setters. They
          // are read-only outside this assembly.
          get { return _AccountStatusIDName; }
          internal set { _AccountStatusIDName = value; }
        }				

        /// <summary>
        /// Id is mapped to database Country_ID_Name in User_Detail1024
		/// System.String
		/// </summary>
		[CAttributeFieldSetting("[Country_ID_Name]", "main.[Country_ID_Name]")]
		[DataMember]
        public string CountryIDName
        {
          get { return _CountryIDName; }
          internal set { _CountryIDName = value; }
        }				

        /// <summary>
        /// Id is mapped to database Language_ID_Name in User_Detail1024
		/// System.String
		/// </summary>
		[CAttributeFieldSetting("[Language_ID_Name]", "main.[Language_ID_Name]")]
		[DataMember]
        public string LanguageIDName
        {
          get { return _LanguageIDName; }
          internal set { _LanguageIDName = value; }
        }				
		#endregion

		#region Get Column Name

		/// <summary>
		/// Maps a column enum value to its member name for sorting. An undefined value throws.
		/// </summary>
		public virtual string GetColumnName(enColUserDetail1024 colID)
		{
            //first, check if value is defined in Enum
            if (!Enum.IsDefined(typeof(enColUserDetail1024), colID))
            {
                throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColUserDetail1024");
            }
            else
            {
                return Enum.GetName(typeof(enColUserDetail1024), colID);
            }
			
		}
		#endregion

        #region ToString
        /// <summary>
        /// ToString
        /// </summary>
        /// <returns>returns this object represented as a string with name-value pairs format</returns>
        public override string ToString()
        {
            return this.ToString(true);
        }
        #endregion

        private static string _dbSelectFrom = @"dbo.gfn_User_Detail1024(@Auth_User_ID) main  INNER JOIN [User_Detail1024] mainPrimary ON main.[User_ID] = mainPrimary.[User_ID] LEFT OUTER JOIN dbo.[Language1024] TT2015687583 ON TT2015687583.[Language_ID]=main.[Language_ID]";

        /// <summary>
        /// DBSelectFrom
        /// </summary>
		[IgnoreDataMember]
        public override string DBSelectFrom { get { return _dbSelectFrom; } }

	}

    /// <summary>
    /// Entity Category CEUserDetail1024 
    /// </summary>
    [Serializable]
    public class CEUserDetail1024sBase<itemType> : List<itemType>
        where itemType : CEUserDetail1024Base, new()
    {
        /// <summary>
        /// Caller-maintained count, independent of Count.
        /// </summary>
        public int NumItems { get; set; }

        public CEUserDetail1024sBase() { this.NumItems = 0; }

        /// <summary>
        /// The column name is resolved on a new item, which needs the new() constraint. An
        /// undefined sortcol throws.
        /// </summary>
        public virtual void Sort(enColUserDetail1024 sortcol)
        {
            string sortPropName = (new itemType()).GetColumnName(sortcol);

            CSortUtils.Sort(this, sortPropName);
        }
	}
}
