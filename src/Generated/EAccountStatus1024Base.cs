/*
 * Generated base entity for account-status rows, plus a generic list of them. Each property is
 * tied to a column by CAttributeFieldSetting, which pairs the bare column name with the same
 * column under the alias main. DBSelectFrom gives that alias to the dbo.gfn_AccountStatus1024
 * result. The archive members identify a row by AccountStatusID alone. The list sorts in place by
 * turning an enColAccountStatus1024 value into a name through a fresh item's GetColumnName.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.Common;
using System.Linq.Expressions;
using System.Web;
using System.Runtime.Serialization;
using System.ServiceModel;
using Dymaxium.Library.Entities;
using Dymaxium.Library.Attributes;
using Dymaxium.Library.Utils;
using Base.Business.Entities;
using Project1024.Business.Entities;


 namespace Project1024.Business.Entities.Generated {

    /// <summary>
    /// Business Base: Entity CEAccountStatus1024
    /// </summary>
    [DataContract]
    [Serializable]
    public class CEAccountStatus1024Base : CEntityBase, IArchiveable {


		/// <summary>
		/// The audit fields are protected so derived entities can assign them, while the public
		/// properties below give them internal setters.
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]","main.[Date_Added]")]
		protected DateTime? _DateAdded;

		[CAttributeFieldSetting("[Date_Modified]","main.[Date_Modified]")]
		protected DateTime? _DateModified;

		[CAttributeFieldSetting("[Updated_By]","main.[Updated_By]")]
		protected int? _UpdatedBy;


        /// <summary>
        /// The _dbSelectFrom default can be modified but is defined here to support overrides if nescesssary.
        /// </summary>
        private static string _dbSelectFrom = @"dbo.gfn_AccountStatus1024(@Auth_User_ID) main  INNER JOIN [AccountStatus1024] mainPrimary ON main.[AccountStatus_ID] = mainPrimary.[AccountStatus_ID]";

        [IgnoreDataMember]
        public override string DBSelectFrom {
            get {
                    return _dbSelectFrom;
            }
        }


		[CAttributeFieldSetting("[Date_Added]","main.[Date_Added]")]
		[DataMember]
		public DateTime? DateAdded {
			get {
				return _DateAdded;
			}
			// Only code in this assembly can set the value; other callers can only read it.
			internal set {
				_DateAdded = value;
			}
		}


		[CAttributeFieldSetting("[Date_Modified]","main.[Date_Modified]")]
		[DataMember]
		public DateTime? DateModified {
			get {
				return _DateModified;
			}
			internal set {
				_DateModified = value;
			}
		}


		[CAttributeFieldSetting("[Updated_By]","main.[Updated_By]")]
		[DataMember]
		public int? UpdatedBy {
			get {
				return _UpdatedBy;
			}
			internal set {
				_UpdatedBy = value;
			}
		}


		[CAttributeFieldSetting("[AccountStatus_ID]","main.[AccountStatus_ID]")]
		[DataMember]
		public int AccountStatusID { get; set; }

		[CAttributeFieldSetting("[Name]","main.[Name]")]
		[DataMember]
		public string Name { get; set; }

		[CAttributeFieldSetting("[Display_Order]","main.[Display_Order]")]
		[DataMember]
		public int DisplayOrder { get; set; }

		[CAttributeFieldSetting("[Transaction_ID]","main.[Transaction_ID]")]
		[DataMember]
		public int? TransactionID { get; set; }

		/// <summary>
		/// Name starts as an empty string rather than null, while the audit values and
		/// TransactionID start as null.
		/// </summary>
		public CEAccountStatus1024Base():base(){
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			AccountStatusID = 0;
			Name = "";
			DisplayOrder = 0;
			TransactionID = null;
		}


        #region "Archive Methods"

	    public virtual bool ShouldArchive() {

            return true;
        
        }

        public virtual bool HasArchiveKey() {

            return true;
        
        }

        public virtual long ArchiveKey() {

            return CLibraryUtils.ForceLng(this.AccountStatusID, 0L);
        
        }

        /// <summary>
        /// The key starts empty, so the separator check adds nothing and AccountStatusID 12 yields
        /// "12".
        /// </summary>
        public virtual string ArchiveKeyString() {

            string key = "";
            
            if (key.Length > 0)
              key += "_";
            key += this.AccountStatusID.ToString();
            
            return key;
        
        }

        public virtual string ArchiveTable() {
        
            return "AccountStatus1024";
        
        }


        #endregion



        public virtual string GetColumnName(enColAccountStatus1024 colID) {
        
            // Enum.IsDefined rejects any value with no named member, such as an unlisted int cast
            // to the enum, and that case throws a plain Exception.
            if (Enum.IsDefined(typeof(enColAccountStatus1024), colID))
                return Enum.GetName(typeof(enColAccountStatus1024), colID);
            else
                throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColAccountStatus1024");
        
        }

	    public override string ToString() {
		    
		    return CLibraryUtils.ToString(this, true);
	    
	    }
    }

    /// <summary>
    /// Business Base: Entity CEAccountStatus1024 list
    /// </summary>
    [Serializable]
    public class CEAccountStatus1024sBase<itemType> : List<itemType> where itemType : CEAccountStatus1024Base,new() {

	/// <summary>
	/// NumItems is a separate settable count; nothing here ties it to Count.
	/// </summary>
	public int NumItems { get; set; }

	public CEAccountStatus1024sBase():base() {
	
	    NumItems = 0;
	
	}
	
	public virtual void Sort(enColAccountStatus1024 sortcol) {
	
	    // GetColumnName is an instance virtual method, so a throwaway item made through the new()
	    // constraint reaches any override in itemType.
	    string colname = (new itemType()).GetColumnName(sortcol);
	    CSortUtils.Sort<itemType>(this,colname);
	
	}
		
    }
}
