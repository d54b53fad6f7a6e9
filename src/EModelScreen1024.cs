using System;
using Dymaxium.Library.Attributes;
using Dymaxium.Library.Entities;
using Dymaxium.Library.Utils;
using Project1024.Business.Entities.Generated;

namespace Project1024.Business.Entities
{
	#region Entity Object Definition
	/// <summary>
	/// Object representation of the "UC_ModelScreen1024" entity.
	///	Notes :
	///  - refer to Dymaxium.Library.Attributes namespace for more information.
	/// </summary>
	[Serializable]
	public class CEModelScreen1024Ext : CEModelScreen1024
	{
		#region Constructor and Methods

		/// <summary>
		/// Extension point for members not mapped to model screen columns.
		/// </summary>
		public CEModelScreen1024Ext()
			: base()
		{
		}

		#endregion

	}
    #endregion
	/// <summary>
	/// Entity CEModelScreen1024	
	/// </summary>
    [Serializable]
	public class CEModelScreen1024 : CEModelScreen1024Base
	{
		#region Constructor and Methods

		public CEModelScreen1024()
			: base()
		{
		}

		#endregion
      
	}

    /// <summary>
    /// Typed list of model screens, sortable through the base list's Sort.
    /// </summary>
    [Serializable]
	public class CEModelScreen1024s : CEModelScreen1024sBase< CEModelScreen1024 >, WebApplication.IEntityList
	{
		#region Constructor and Methods

		public CEModelScreen1024s()
			: base()
		{
		}

		#endregion
		
	}
    
}
