using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.Common;
using System.Linq.Expressions;
using System.Web;
using System.ServiceModel;
using Welravia.Library;
using Welravia.Library.Entities;
using Welravia.Library.Attributes;
using Welravia.Library.Utils;
using Welravia.Library.DB;
using Base.Business.Entities;
using Base.Business.Entities.Generated;
using Project1024.Business.Entities;


 namespace Project1024.Business.Entities.Generated {

    /// <summary>
    /// Business Base: Entity CEUserDetail1024
    /// </summary>
    [Serializable]
    public class CEUserDetail1024sBase<itemType> : List<itemType> where itemType : CEUserDetail1024Base,new() {

	/// <summary>
	/// NumItems is set to zero here and never updated by this class, so it is separate from Count
	/// and does not follow Add or Remove.
	/// </summary>
	public int NumItems { get; set; }

	public CEUserDetail1024sBase():base() {
	
	    NumItems = 0;
	
	}
	
	/// <summary>
	/// The sort column must be a defined enColUserDetail1024 value. GetColumnName is instance-only,
	/// so a throwaway item is built to resolve the enum name before sorting the list in place.
	/// </summary>
	public virtual void Sort(enColUserDetail1024 sortcol) {
	
	    string colname = ((new itemType()) as CEUserDetail1024Base).GetColumnName(sortcol);
	    CSortUtils.Sort<itemType>(this,colname);
	
	}
		
    }
}
