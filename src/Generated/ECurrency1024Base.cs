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
	/// Object representation of the "Currency1024" entity.
	///	
	/// Notes :
	///  - refer to Dymaxium.Library.Attributes namespace for more information.
	///  - don't change this file unless when you add/remove properties/fields. e.g. when you change number of columns in corresponding database table.
	///  - if this entity contains properties that are not mapped against database columns then you need to use another object to extend this object.
	/// </summary>
	[Serializable]
	[DataContract]
	public class CECurrency1024Base : CEntityBase, IArchiveable
	{	
		#region Field Capsules

		/// <summary>
		/// system.Int32
		///	Id is mapped to database Currency_ID in Currency1024
		/// </summary>
		[CAttributeFieldSetting("[Currency_ID]", "main.[Currency_ID]")]
		protected int _CurrencyID;

		/// <summary>
		/// system.DateTime
		///	Id is mapped to database Date_Added in Currency1024
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected DateTime? _DateAdded;

		/// <summary>
		/// system.DateTime
		///	Id is mapped to database Date_Modified in Currency1024
		/// </summary>
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime? _DateModified;

		/// <summary>
		/// system.Int32
		///	Id is mapped to database Updated_By in Currency1024
		/// </summary>
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected int? _UpdatedBy;

		#endregion Field Capsules

		#region Constructor and Methods


		/// <summary>
		/// Nullable audit columns start as null, and Name starts as "".
		/// </summary>
		public CECurrency1024Base()
		{

			//set all value type to a default

			this._CurrencyID = 0;	

			this._DateAdded = null;	

			this._DateModified = null;	

			this._UpdatedBy = null;	

			this.Name = @"";	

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
			return true;
		}

		/// <summary>
		/// ArchiveKey
		/// </summary>
		/// <returns>returns the archive key</returns>
        public virtual long ArchiveKey()
		{
            // The archive key is CurrencyID widened to long.
            return this.CurrencyID.ForceLng(0);
		}

		/// <summary>
		/// ArchiveKeyString
		/// </summary>
		/// <returns>returns the archive key</returns>
        public virtual string ArchiveKeyString()
		{
			// The key string is just the decimal CurrencyID, for example 7 gives "7".
			string keyStr = "";

			if (keyStr.Length > 0)
			{
				keyStr += "_";
			}
			keyStr += this.CurrencyID.ToString();

			return keyStr;
		}

		/// <summary>
		/// ArchiveTable
		/// </summary>
		/// <returns>returns the archive table name</returns>
        public virtual string ArchiveTable()
		{
			return "Currency1024";
		}
		
		#endregion

		#region All Properties

		/// <summary>
		/// Id is mapped to database Currency_ID in Currency1024
		/// System.Int32
		/// </summary>
		[CAttributeFieldSetting("[Currency_ID]", "main.[Currency_ID]")]
		[DataMember]
        public int CurrencyID
        {
          get { return _CurrencyID; }
          // Key and audit setters are internal, so only this assembly can assign them.
          internal set { _CurrencyID = value; }
        }

		/// <summary>
		/// Id is mapped to database Date_Added in Currency1024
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
		/// Id is mapped to database Date_Modified in Currency1024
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
		/// Id is mapped to database Updated_By in Currency1024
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
		/// Id is mapped to database Name in Currency1024
		/// System.String
		/// </summary>
		[CAttributeFieldSetting("[Name]", "main.[Name]")]
		[DataMember]
        public string Name { get; set; }

		/// <summary>
		/// Id is mapped to database Transaction_ID in Currency1024
		/// System.Int32
		/// </summary>
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember]
        public int? TransactionID { get; set; }

		#endregion

		#region Get Column Name

		/// <summary>
		/// Maps a column enum value to its member name for sorting. An undefined value throws.
		/// </summary>
		public virtual string GetColumnName(enColCurrency1024 colID)
		{
            //first, check if value is defined in Enum
            if (!Enum.IsDefined(typeof(enColCurrency1024), colID))
            {
                throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColCurrency1024");
            }
            else
            {
                return Enum.GetName(typeof(enColCurrency1024), colID);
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

        private static string _dbSelectFrom = @"dbo.gfn_Currency1024(@Auth_User_ID) main  INNER JOIN [Currency1024] mainPrimary ON main.[Currency_ID] = mainPrimary.[Currency_ID]";

        /// <summary>
        /// DBSelectFrom
        /// </summary>
		[IgnoreDataMember]
        public override string DBSelectFrom { get { return _dbSelectFrom; } }

	}

    /// <summary>
    /// Entity Category CECurrency1024 
    /// </summary>
    [Serializable]
    public class CECurrency1024sBase<itemType> : List<itemType>
        where itemType : CECurrency1024Base, new()
    {
        /// <summary>
        /// Caller-maintained count, independent of the list's Count.
        /// </summary>
        public int NumItems { get; set; }

        public CECurrency1024sBase() { this.NumItems = 0; }

        /// <summary>
        /// An undefined sortcol throws before the list is touched.
        /// </summary>
        public virtual void Sort(enColCurrency1024 sortcol)
        {
            string sortPropName = (new itemType()).GetColumnName(sortcol);

            CSortUtils.Sort(this, sortPropName);
        }
	}
}
