using System;
using Dymaxium.Library.Attributes;
using Dymaxium.Library.Entities;
using Dymaxium.Library.Utils;
using Project1024.Business.Entities.Generated;

namespace Project1024.Business.Entities
{
	#region Entity Object Definition
	/// <summary>
	/// Object representation of the "Language1024" entity.
	///	Notes :
	///  - refer to Dymaxium.Library.Attributes namespace for more information.
	/// </summary>
	[Serializable]
	public class CELanguage1024Ext : CELanguage1024
	{
		#region Constructor and Methods

		/// <summary>
		/// Extension point for members not mapped to Language1024 columns.
		/// </summary>
		public CELanguage1024Ext()
			: base()
		{
		}

		#endregion

	}
    #endregion
	/// <summary>
	/// Entity CELanguage1024	
	/// </summary>
    [Serializable]
	public class CELanguage1024 : CELanguage1024Base
	{
		#region Constructor and Methods

		public CELanguage1024()
			: base()
		{
		}

		#endregion
      
	}

    /// <summary>
    /// Typed list of languages.
    /// </summary>
    [Serializable]
	public class CELanguage1024s : CELanguage1024sBase< CELanguage1024 >, WebApplication.IEntityList
	{
		#region Constructor and Methods

		public CELanguage1024s()
			: base()
		{
		}

		#endregion
		
	}
    
}
