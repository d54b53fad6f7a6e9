/*
 * Generated base entity for rows that link a scenario to a screen, plus a generic list of them.
 * The pair ScenarioID and ScreenID identifies a row: the select text joins on both columns, and
 * the archive key string joins both values. No single numeric key is reported. Properties map to
 * columns of the dbo.gfn_ModelScenario_Screen1024 result, aliased main, and the list sorts by the
 * name GetColumnName returns for an enColModelScenarioScreen1024 value.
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
    /// Business Base: Entity CEModelScenarioScreen1024
    /// </summary>
    [DataContract]
    [Serializable]
    public class CEModelScenarioScreen1024Base : CEntityBase, IArchiveable {


		/// <summary>
		/// The audit and name fields are protected for derived entities; their public properties
		/// expose them with internal setters.
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]","main.[Date_Added]")]
		protected DateTime? _DateAdded;

		[CAttributeFieldSetting("[Date_Modified]","main.[Date_Modified]")]
		protected DateTime? _DateModified;

		[CAttributeFieldSetting("[Updated_By]","main.[Updated_By]")]
		protected int? _UpdatedBy;

		[CAttributeFieldSetting("[Scenario_ID_Name]","main.[Scenario_ID_Name]")]
		protected string _ScenarioIDName;

		[CAttributeFieldSetting("[Screen_ID_Name]","main.[Screen_ID_Name]")]
		protected string _ScreenIDName;


        /// <summary>
        /// The _dbSelectFrom default can be modified but is defined here to support overrides if nescesssary.
        /// </summary>
        private static string _dbSelectFrom = @"dbo.gfn_ModelScenario_Screen1024(@Auth_User_ID) main  INNER JOIN [ModelScenario_Screen1024] mainPrimary ON main.[Scenario_ID] = mainPrimary.[Scenario_ID] AND main.[Screen_ID] = mainPrimary.[Screen_ID] LEFT OUTER JOIN dbo.[ModelScreen1024] T1903336667 ON T1903336667.[Screen_ID]=main.[Screen_ID]";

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


		[CAttributeFieldSetting("[Scenario_ID]","main.[Scenario_ID]")]
		[DataMember]
		public int ScenarioID { get; set; }

		[CAttributeFieldSetting("[Screen_ID]","main.[Screen_ID]")]
		[DataMember]
		public int ScreenID { get; set; }

		[CAttributeFieldSetting("[Is_Burden_Point]","main.[Is_Burden_Point]")]
		[DataMember]
		public bool IsBurdenPoint { get; set; }

		[CAttributeFieldSetting("[Is_Impact_Point]","main.[Is_Impact_Point]")]
		[DataMember]
		public bool IsImpactPoint { get; set; }

		[CAttributeFieldSetting("[Transaction_ID]","main.[Transaction_ID]")]
		[DataMember]
		public int? TransactionID { get; set; }


		[CAttributeFieldSetting("[Scenario_ID_Name]","main.[Scenario_ID_Name]")]
		[DataMember]
		public string ScenarioIDName {
			get {
				return _ScenarioIDName;
			}
			// Only this assembly can write the name; the value itself comes from
			// main.[Scenario_ID_Name].
			internal set {
				_ScenarioIDName = value;
			}
		}


		[CAttributeFieldSetting("[Screen_ID_Name]","main.[Screen_ID_Name]")]
		[DataMember]
		public string ScreenIDName {
			get {
				return _ScreenIDName;
			}
			internal set {
				_ScreenIDName = value;
			}
		}

		/// <summary>
		/// The two name fields are left null here, while the IDs start at 0 and both flags at
		/// false.
		/// </summary>
		public CEModelScenarioScreen1024Base():base(){
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			ScenarioID = 0;
			ScreenID = 0;
			IsBurdenPoint = false;
			IsImpactPoint = false;
			TransactionID = null;
		}


        #region "Archive Methods"

	    public virtual bool ShouldArchive() {

            return true;
        
        }

        /// <summary>
        /// This returns false because the row has no single id; ArchiveKeyString carries the
        /// composite key.
        /// </summary>
        public virtual bool HasArchiveKey() {

            return false;
        
        }

        public virtual long ArchiveKey() {

            // With no single id, the numeric key is built from the constant 0.
            return CLibraryUtils.ForceLng(0, 0L);
        
        }

        /// <summary>
        /// The first separator check is skipped on the empty key and the second adds an underscore,
        /// so ScenarioID 3 and ScreenID 7 yield "3_7".
        /// </summary>
        public virtual string ArchiveKeyString() {

            string key = "";
            
            if (key.Length > 0)
              key += "_";
            key += this.ScenarioID.ToString();
            
            if (key.Length > 0)
              key += "_";
            key += this.ScreenID.ToString();
            
            return key;
        
        }

        public virtual string ArchiveTable() {
        
            return "ModelScenarioScreen1024";
        
        }


        #endregion



        public virtual string GetColumnName(enColModelScenarioScreen1024 colID) {
        
            // A value with no named member fails Enum.IsDefined and throws a plain Exception.
            if (Enum.IsDefined(typeof(enColModelScenarioScreen1024), colID))
                return Enum.GetName(typeof(enColModelScenarioScreen1024), colID);
            else
                throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColModelScenarioScreen1024");
        
        }

	    public override string ToString() {
		    
		    return CLibraryUtils.ToString(this, true);
	    
	    }
    }

    /// <summary>
    /// Business Base: Entity CEModelScenarioScreen1024 list
    /// </summary>
    [Serializable]
    public class CEModelScenarioScreen1024sBase<itemType> : List<itemType> where itemType : CEModelScenarioScreen1024Base,new() {

	/// <summary>
	/// NumItems is a separate settable count that is not derived from Count.
	/// </summary>
	public int NumItems { get; set; }

	public CEModelScenarioScreen1024sBase():base() {
	
	    NumItems = 0;
	
	}
	
	public virtual void Sort(enColModelScenarioScreen1024 sortcol) {
	
	    // A new item is made only to reach the virtual GetColumnName, so an override in itemType
	    // decides the sort name.
	    string colname = (new itemType()).GetColumnName(sortcol);
	    CSortUtils.Sort<itemType>(this,colname);
	
	}
		
    }
}
