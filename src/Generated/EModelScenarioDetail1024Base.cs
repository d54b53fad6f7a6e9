/*
 * Generated base entity for per-country scenario detail rows, plus a generic list of them.
 * CAttributeFieldSetting ties each property to a bare column and to the same column under main,
 * the alias of the dbo.gfn_ModelScenario_Detail1024 result in DBSelectFrom. Besides the stored
 * columns, the entity carries two name columns that the function supplies. The archive members key
 * a row by ScenarioID alone, and the list sorts by the name that GetColumnName gives an
 * enColModelScenarioDetail1024 value.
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
    /// Business Base: Entity CEModelScenarioDetail1024
    /// </summary>
    [DataContract]
    [Serializable]
    public class CEModelScenarioDetail1024Base : CEntityBase, IArchiveable {


		/// <summary>
		/// The audit and name fields are protected so derived entities can assign them, while their
		/// public properties below give them internal setters.
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]","main.[Date_Added]")]
		protected DateTime? _DateAdded;

		[CAttributeFieldSetting("[Date_Modified]","main.[Date_Modified]")]
		protected DateTime? _DateModified;

		[CAttributeFieldSetting("[Updated_By]","main.[Updated_By]")]
		protected int? _UpdatedBy;

		/// <summary>
		/// This name column is read from main, the function result, and not from the table joined
		/// in the select text.
		/// </summary>
		[CAttributeFieldSetting("[Scenario_ID_Name]","main.[Scenario_ID_Name]")]
		protected string _ScenarioIDName;

		[CAttributeFieldSetting("[Country_ID_Name]","main.[Country_ID_Name]")]
		protected string _CountryIDName;


        /// <summary>
        /// The _dbSelectFrom default can be modified but is defined here to support overrides if nescesssary.
        /// </summary>
        private static string _dbSelectFrom = @"dbo.gfn_ModelScenario_Detail1024(@Auth_User_ID) main  INNER JOIN [ModelScenario_Detail1024] mainPrimary ON main.[Scenario_ID] = mainPrimary.[Scenario_ID] LEFT OUTER JOIN dbo.[Country1024] TT254738893 ON TT254738893.[Country_ID]=main.[Country_ID]";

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

		[CAttributeFieldSetting("[Country_ID]","main.[Country_ID]")]
		[DataMember]
		public int CountryID { get; set; }

		[CAttributeFieldSetting("[Is_Default]","main.[Is_Default]")]
		[DataMember]
		public bool IsDefault { get; set; }

		[CAttributeFieldSetting("[Transaction_ID]","main.[Transaction_ID]")]
		[DataMember]
		public int? TransactionID { get; set; }


		[CAttributeFieldSetting("[Scenario_ID_Name]","main.[Scenario_ID_Name]")]
		[DataMember]
		public string ScenarioIDName {
			get {
				return _ScenarioIDName;
			}
			// Writes are limited to this assembly, so outside callers read the joined names but
			// cannot set them.
			internal set {
				_ScenarioIDName = value;
			}
		}


		[CAttributeFieldSetting("[Country_ID_Name]","main.[Country_ID_Name]")]
		[DataMember]
		public string CountryIDName {
			get {
				return _CountryIDName;
			}
			internal set {
				_CountryIDName = value;
			}
		}

		/// <summary>
		/// ScenarioIDName and CountryIDName are not set here, so they stay null until loaded,
		/// unlike the value fields zeroed below.
		/// </summary>
		public CEModelScenarioDetail1024Base():base(){
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			ScenarioID = 0;
			CountryID = 0;
			IsDefault = false;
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

            return CLibraryUtils.ForceLng(this.ScenarioID, 0L);
        
        }

        /// <summary>
        /// Only ScenarioID goes into the key, so ScenarioID 5 yields "5" whatever CountryID holds.
        /// </summary>
        public virtual string ArchiveKeyString() {

            string key = "";
            
            if (key.Length > 0)
              key += "_";
            key += this.ScenarioID.ToString();
            
            return key;
        
        }

        public virtual string ArchiveTable() {
        
            return "ModelScenarioDetail1024";
        
        }


        #endregion



        public virtual string GetColumnName(enColModelScenarioDetail1024 colID) {
        
            // A value with no named member fails Enum.IsDefined and throws a plain Exception
            // naming the enum.
            if (Enum.IsDefined(typeof(enColModelScenarioDetail1024), colID))
                return Enum.GetName(typeof(enColModelScenarioDetail1024), colID);
            else
                throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColModelScenarioDetail1024");
        
        }

	    public override string ToString() {
		    
		    return CLibraryUtils.ToString(this, true);
	    
	    }
    }

    /// <summary>
    /// Business Base: Entity CEModelScenarioDetail1024 list
    /// </summary>
    [Serializable]
    public class CEModelScenarioDetail1024sBase<itemType> : List<itemType> where itemType : CEModelScenarioDetail1024Base,new() {

	/// <summary>
	/// NumItems is a separate settable count that nothing here keeps in step with Count.
	/// </summary>
	public int NumItems { get; set; }

	public CEModelScenarioDetail1024sBase():base() {
	
	    NumItems = 0;
	
	}
	
	public virtual void Sort(enColModelScenarioDetail1024 sortcol) {
	
	    // The throwaway item exists only to call the virtual GetColumnName, so itemType's override
	    // picks the sort name.
	    string colname = (new itemType()).GetColumnName(sortcol);
	    CSortUtils.Sort<itemType>(this,colname);
	
	}
		
    }
}
