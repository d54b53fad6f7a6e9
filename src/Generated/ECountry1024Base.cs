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
	/// Object representation of the "Country1024" entity.
	///	
	/// Notes :
	///  - refer to Dymaxium.Library.Attributes namespace for more information.
	///  - don't change this file unless when you add/remove properties/fields. e.g. when you change number of columns in corresponding database table.
	///  - if this entity contains properties that are not mapped against database columns then you need to use another object to extend this object.
	/// </summary>
	[Serializable]
	[DataContract]
	public class CECountry1024Base : CEntityBase, IArchiveable
	{	
		#region Field Capsules

		/// <summary>
		/// system.Int32
		///	Id is mapped to database Country_ID in Country1024
		/// </summary>
		[CAttributeFieldSetting("[Country_ID]", "main.[Country_ID]")]
		protected int _CountryID;

		/// <summary>
		/// system.DateTime
		///	Id is mapped to database Date_Added in Country1024
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected DateTime? _DateAdded;

		/// <summary>
		/// system.DateTime
		///	Id is mapped to database Date_Modified in Country1024
		/// </summary>
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime? _DateModified;

		/// <summary>
		/// system.Int32
		///	Id is mapped to database Updated_By in Country1024
		/// </summary>
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected int? _UpdatedBy;

		/// <summary>
		/// system.String
		///	Id is mapped to database Currency_ID_Name in Country1024
		/// </summary>
		[CAttributeFieldSetting("[Currency_ID_Name]", "main.[Currency_ID_Name]")]
		protected string _CurrencyIDName;

		/// <summary>
		/// system.String
		///	Id is mapped to database Language_ID_Name in Country1024
		/// </summary>
		[CAttributeFieldSetting("[Language_ID_Name]", "main.[Language_ID_Name]")]
		protected string _LanguageIDName;

		#endregion Field Capsules

		#region Constructor and Methods


		/// <summary>
		/// Every mapped member gets a known default. Nullable columns start as null, so an unsaved
		/// row sends NULL rather than a zero.
		/// </summary>
		public CECountry1024Base()
		{

			//set all value type to a default

			this._CountryID = 0;	

			this._DateAdded = null;	

			this._DateModified = null;	

			this._UpdatedBy = null;	

			// Name starts as "" rather than null.
			this.Name = @"";	

			// CurrencyID is non-nullable and starts at 0. LanguageID is nullable and starts as
			// null.
			this.CurrencyID = 0;	

			this.LanguageID = null;	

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
			// Archiving is on by default. Subclasses override this to turn it off.
			return true;
		}


		/// <summary>
		/// HasArchiveKey
		/// </summary>
		/// <returns>returns if archival key is unique for this entity</returns>
        public virtual bool HasArchiveKey()
		{
			// The archive key is the single column CountryID.
			return true;
		}

		/// <summary>
		/// ArchiveKey
		/// </summary>
		/// <returns>returns the archive key</returns>
        public virtual long ArchiveKey()
		{
            // The archive key is CountryID widened to long.
            return this.CountryID.ForceLng(0);
		}

		/// <summary>
		/// ArchiveKeyString
		/// </summary>
		/// <returns>returns the archive key</returns>
        public virtual string ArchiveKeyString()
		{
			// The key string is just the decimal CountryID, for example 42 gives "42".
			string keyStr = "";

			if (keyStr.Length > 0)
			{
				keyStr += "_";
			}
			keyStr += this.CountryID.ToString();

			return keyStr;
		}

		/// <summary>
		/// ArchiveTable
		/// </summary>
		/// <returns>returns the archive table name</returns>
        public virtual string ArchiveTable()
		{
			// Name of the archive table, which matches the entity table.
			return "Country1024";
		}
		
		#endregion

		#region All Properties

		/// <summary>
		/// Id is mapped to database Country_ID in Country1024
		/// System.Int32
		/// </summary>
		[CAttributeFieldSetting("[Country_ID]", "main.[Country_ID]")]
		[DataMember]
        public int CountryID
        {
          get { return _CountryID; }
          // Key and audit columns have internal setters, so only this assembly can assign them.
          // They are filled when rows are loaded.
          internal set { _CountryID = value; }
        }

		/// <summary>
		/// Id is mapped to database Date_Added in Country1024
		/// System.DateTime
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		[DataMember]
        public DateTime? DateAdded
        {
          get { return _DateAdded; }
          internal set { _DateAdded = value; }
        }

		/// <summary>
		/// Id is mapped to database Date_Modified in Country1024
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
		/// Id is mapped to database Updated_By in Country1024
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
		/// Id is mapped to database Name in Country1024
		/// System.String
		/// </summary>
		[CAttributeFieldSetting("[Name]", "main.[Name]")]
		[DataMember]
        public string Name { get; set; }

		/// <summary>
		/// Id is mapped to database Currency_ID in Country1024
		/// System.Int32
		/// </summary>
		[CAttributeFieldSetting("[Currency_ID]", "main.[Currency_ID]")]
		[DataMember]
        public int CurrencyID { get; set; }

		/// <summary>
		/// Id is mapped to database Language_ID in Country1024
		/// System.Int32
		/// </summary>
		[CAttributeFieldSetting("[Language_ID]", "main.[Language_ID]")]
		[DataMember]
        public int? LanguageID { get; set; }

		/// <summary>
		/// Id is mapped to database Transaction_ID in Country1024
		/// System.Int32
		/// </summary>
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember]
        public int? TransactionID { get; set; }


        /// <summary>
        /// Id is mapped to database Currency_ID_Name in Country1024
		/// System.String
		/// </summary>
		[CAttributeFieldSetting("[Currency_ID_Name]", "main.[Currency_ID_Name]")]
		[DataMember]
        public string CurrencyIDName
        {
          // CurrencyIDName comes from the select source, not from a stored column on the entity.
          get { return _CurrencyIDName; }
          internal set { _CurrencyIDName = value; }
        }				

        /// <summary>
        /// Id is mapped to database Language_ID_Name in Country1024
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
		/// Turns a column enum value into its member name, which is used as the property name when
		/// sorting. An undefined value, for example a cast integer, throws rather than returning
		/// null.
		/// </summary>
		public virtual string GetColumnName(enColCountry1024 colID)
		{
            //first, check if value is defined in Enum
            if (!Enum.IsDefined(typeof(enColCountry1024), colID))
            {
                throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColCountry1024");
            }
            else
            {
                return Enum.GetName(typeof(enColCountry1024), colID);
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
            // Uses the base overload that takes a flag, giving name-value pair output.
            return this.ToString(true);
        }
        #endregion

        private static string _dbSelectFrom = @"dbo.gfn_Country1024(@Auth_User_ID) main  INNER JOIN [Country1024] mainPrimary ON main.[Country_ID] = mainPrimary.[Country_ID] LEFT OUTER JOIN dbo.[Language1024] TT676000598 ON TT676000598.[Language_ID]=main.[Language_ID]";

        /// <summary>
        /// DBSelectFrom
        /// </summary>
		[IgnoreDataMember]
        public override string DBSelectFrom { get { return _dbSelectFrom; } }

	}

    /// <summary>
    /// Entity Category CECountry1024 
    /// </summary>
    [Serializable]
    public class CECountry1024sBase<itemType> : List<itemType>
        where itemType : CECountry1024Base, new()
    {
        /// <summary>
        /// NumItems is not updated by Add or Remove. Callers set it, for example to a total row
        /// count.
        /// </summary>
        public int NumItems { get; set; }

        public CECountry1024sBase() { this.NumItems = 0; }

        /// <summary>
        /// A throwaway item resolves the column name, which is why itemType needs a new()
        /// constraint. An undefined sortcol throws before any sorting happens.
        /// </summary>
        public virtual void Sort(enColCountry1024 sortcol)
        {
            string sortPropName = (new itemType()).GetColumnName(sortcol);

            CSortUtils.Sort(this, sortPropName);
        }
	}
}
