/*
 * Generated base entity for screen rows, plus a generic list of them. A screen may point to a
 * parent screen through ParentScreenID, and the select text joins ModelScreen1024 to itself on
 * that column. CAttributeFieldSetting ties each property to a bare column and to its form under
 * main, the dbo.gfn_ModelScreen1024 result. The archive members key a row by ScreenID, and the
 * list sorts by the name GetColumnName gives an enColModelScreen1024 value.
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
    /// Business Base: Entity CEModelScreen1024
    /// </summary>
    [DataContract]
    [Serializable]
    public class CEModelScreen1024Base : CEntityBase, IArchiveable {


		/// <summary>
		/// The audit fields and the parent name field are protected so derived entities can assign
		/// them; their properties below allow writes only from this assembly.
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]","main.[Date_Added]")]
		protected DateTime? _DateAdded;

		[CAttributeFieldSetting("[Date_Modified]","main.[Date_Modified]")]
		protected DateTime? _DateModified;

		[CAttributeFieldSetting("[Updated_By]","main.[Updated_By]")]
		protected int? _UpdatedBy;

		/// <summary>
		/// The parent's name is read from main.[Parent_Screen_ID_Name], not from the self-joined
		/// alias in the select text.
		/// </summary>
		[CAttributeFieldSetting("[Parent_Screen_ID_Name]","main.[Parent_Screen_ID_Name]")]
		protected string _ParentScreenIDName;


        /// <summary>
        /// The _dbSelectFrom default can be modified but is defined here to support overrides if nescesssary.
        /// </summary>
        private static string _dbSelectFrom = @"dbo.gfn_ModelScreen1024(@Auth_User_ID) main  INNER JOIN [ModelScreen1024] mainPrimary ON main.[Screen_ID] = mainPrimary.[Screen_ID] LEFT OUTER JOIN dbo.[ModelScreen1024] TT1225562684 ON TT1225562684.[Screen_ID]=main.[Parent_Screen_ID]";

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


		[CAttributeFieldSetting("[Screen_ID]","main.[Screen_ID]")]
		[DataMember]
		public int ScreenID { get; set; }

		[CAttributeFieldSetting("[Name]","main.[Name]")]
		[DataMember]
		public string Name { get; set; }

		[CAttributeFieldSetting("[Language_Key]","main.[Language_Key]")]
		[DataMember]
		public string LanguageKey { get; set; }

		[CAttributeFieldSetting("[Has_Burden_Point]","main.[Has_Burden_Point]")]
		[DataMember]
		public bool HasBurdenPoint { get; set; }

		[CAttributeFieldSetting("[Has_Impact_Point]","main.[Has_Impact_Point]")]
		[DataMember]
		public bool HasImpactPoint { get; set; }

		[CAttributeFieldSetting("[Display_Order]","main.[Display_Order]")]
		[DataMember]
		public int DisplayOrder { get; set; }

		/// <summary>
		/// Both DisplayLevel and ParentScreenID are nullable, and a null ParentScreenID leaves a
		/// screen with no parent row to join.
		/// </summary>
		[CAttributeFieldSetting("[Display_Level]","main.[Display_Level]")]
		[DataMember]
		public int? DisplayLevel { get; set; }

		[CAttributeFieldSetting("[Parent_Screen_ID]","main.[Parent_Screen_ID]")]
		[DataMember]
		public int? ParentScreenID { get; set; }

		[CAttributeFieldSetting("[Is_Top_Level_Required]","main.[Is_Top_Level_Required]")]
		[DataMember]
		public bool IsTopLevelRequired { get; set; }

		[CAttributeFieldSetting("[Transaction_ID]","main.[Transaction_ID]")]
		[DataMember]
		public int? TransactionID { get; set; }


		[CAttributeFieldSetting("[Parent_Screen_ID_Name]","main.[Parent_Screen_ID_Name]")]
		[DataMember]
		public string ParentScreenIDName {
			get {
				return _ParentScreenIDName;
			}
			internal set {
				_ParentScreenIDName = value;
			}
		}

		/// <summary>
		/// Name and LanguageKey start as empty strings, all three flags start as false, and
		/// DisplayLevel, ParentScreenID, ParentScreenIDName and the audit values start as null.
		/// </summary>
		public CEModelScreen1024Base():base(){
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			ScreenID = 0;
			Name = "";
			LanguageKey = "";
			HasBurdenPoint = false;
			HasImpactPoint = false;
			DisplayOrder = 0;
			DisplayLevel = null;
			ParentScreenID = null;
			IsTopLevelRequired = false;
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

            return CLibraryUtils.ForceLng(this.ScreenID, 0L);
        
        }

        /// <summary>
        /// The separator is skipped while the key is empty, so ScreenID 9 yields "9".
        /// </summary>
        public virtual string ArchiveKeyString() {

            string key = "";
            
            if (key.Length > 0)
              key += "_";
            key += this.ScreenID.ToString();
            
            return key;
        
        }

        /// <summary>
        /// This name is the same as the [ModelScreen1024] table used in the select text.
        /// Keep it as is, because it is the archive table name.
        /// </summary>
        public virtual string ArchiveTable() {
        
            return "ModelScreen1024";
        
        }


        #endregion



        public virtual string GetColumnName(enColModelScreen1024 colID) {
        
            // Enum.IsDefined rejects any value that has no named member, and that case throws a
            // plain Exception naming enColModelScreen1024.
            if (Enum.IsDefined(typeof(enColModelScreen1024), colID))
                return Enum.GetName(typeof(enColModelScreen1024), colID);
            else
                throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColModelScreen1024");
        
        }

	    public override string ToString() {
		    
		    return CLibraryUtils.ToString(this, true);
	    
	    }
    }

    /// <summary>
    /// Business Base: Entity CEModelScreen1024 list
    /// </summary>
    [Serializable]
    public class CEModelScreen1024sBase<itemType> : List<itemType> where itemType : CEModelScreen1024Base,new() {

	/// <summary>
	/// NumItems starts at 0 and is set by callers; no code here ties it to Count.
	/// </summary>
	public int NumItems { get; set; }

	public CEModelScreen1024sBase():base() {
	
	    NumItems = 0;
	
	}
	
	public virtual void Sort(enColModelScreen1024 sortcol) {
	
	    // A throwaway item built through the new() constraint reaches any override of the virtual
	    // GetColumnName before the in-place sort.
	    string colname = (new itemType()).GetColumnName(sortcol);
	    CSortUtils.Sort<itemType>(this,colname);
	
	}
		
    }
}
