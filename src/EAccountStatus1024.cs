/*
 * Defines the account status entity in three layers: CEAccountStatus1024 derives from the
 * generated base, CEAccountStatus1024Ext derives from it, and CEAccountStatus1024s is the
 * generated list base typed on CEAccountStatus1024 and marked as an IEntityList. Each constructor
 * only calls its base.
 */
using System;
using Dymaxium.Library.Attributes;
using Dymaxium.Library.Entities;
using Dymaxium.Library.Utils;
using Project1024.Business.Entities.Generated;

namespace Project1024.Business.Entities
{
	#region Entity Object Definition
	/// <summary>
	/// Object representation of the "Account_Status1024" entity.
	///	Notes :
	///  - refer to Dymaxium.Library.Attributes namespace for more information.
	/// </summary>
	[Serializable]
	public class CEAccountStatus1024Ext : CEAccountStatus1024
	{
		#region Constructor and Methods

		public CEAccountStatus1024Ext()
			: base()
		{
		}

		#endregion

	}
    #endregion
	/// <summary>
	/// Entity CEAccountStatus1024	
	/// </summary>
    [Serializable]
	public class CEAccountStatus1024 : CEAccountStatus1024Base
	{
		#region Constructor and Methods

		public CEAccountStatus1024()
			: base()
		{
		}

		#endregion
      
	}

    /// <summary>
    /// Ext instances fit in this list because they derive from the item type.
    /// </summary>
    [Serializable]
	public class CEAccountStatus1024s : CEAccountStatus1024sBase< CEAccountStatus1024 >, WebApplication.IEntityList
	{
		#region Constructor and Methods

		public CEAccountStatus1024s()
			: base()
		{
		}

		#endregion
		
	}
    
}
