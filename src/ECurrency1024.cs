using System;
using Dymaxium.Library.Attributes;
using Dymaxium.Library.Entities;
using Dymaxium.Library.Utils;
using Project1024.Business.Entities.Generated;

namespace Project1024.Business.Entities
{
	#region Entity Object Definition
	/// <summary>
	/// Object representation of the "Currency1024" entity.
	///	Notes :
	///  - refer to Dymaxium.Library.Attributes namespace for more information.
	/// </summary>
	[Serializable]
	public class CECurrency1024Ext : CECurrency1024
	{
		#region Constructor and Methods

		/// <summary>
		/// Extension point for members not mapped to Currency1024 columns.
		/// </summary>
		public CECurrency1024Ext()
			: base()
		{
		}

		#endregion

	}
    #endregion
	/// <summary>
	/// Entity CECurrency1024	
	/// </summary>
    [Serializable]
	public class CECurrency1024 : CECurrency1024Base
	{
		#region Constructor and Methods

		public CECurrency1024()
			: base()
		{
		}

		#endregion
      
	}

    /// <summary>
    /// Typed list of currencies, sortable by an enColCurrency1024 column.
    /// </summary>
    [Serializable]
	public class CECurrency1024s : CECurrency1024sBase< CECurrency1024 >, WebApplication.IEntityList
	{
		#region Constructor and Methods

		public CECurrency1024s()
			: base()
		{
		}

		#endregion
		
	}
    
}
