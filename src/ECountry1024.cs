using System;
using Dymaxium.Library.Attributes;
using Dymaxium.Library.Entities;
using Dymaxium.Library.Utils;
using Project1024.Business.Entities.Generated;

namespace Project1024.Business.Entities
{
	#region Entity Object Definition
	/// <summary>
	/// Object representation of the "Country1024" entity.
	///	Notes :
	///  - refer to Dymaxium.Library.Attributes namespace for more information.
	/// </summary>
	[Serializable]
	public class CECountry1024Ext : CECountry1024
	{
		#region Constructor and Methods

		/// <summary>
		/// Extension point for members not mapped to Country1024 columns.
		/// </summary>
		public CECountry1024Ext()
			: base()
		{
		}

		#endregion

	}
    #endregion
	/// <summary>
	/// Entity CECountry1024	
	/// </summary>
    [Serializable]
	public class CECountry1024 : CECountry1024Base
	{
		#region Constructor and Methods

		public CECountry1024()
			: base()
		{
		}

		#endregion
      
	}

    /// <summary>
    /// Typed list of countries, sortable by an enColCountry1024 column.
    /// </summary>
    [Serializable]
	public class CECountry1024s : CECountry1024sBase< CECountry1024 >, WebApplication.IEntityList
	{
		#region Constructor and Methods

		public CECountry1024s()
			: base()
		{
		}

		#endregion
		
	}
    
}
