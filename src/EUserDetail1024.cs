/*
 * Defines the user detail entity, an Ext subclass of it and a list typed on the entity. The entity
 * changes only its archive mode and leaves the generated ShouldArchive as is.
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
	/// Object representation of the "UserDetail1024" entity.
	///	Notes :
	///  - refer to Dymaxium.Library.Attributes namespace for more information.
	/// </summary>
	[Serializable]
	public class CEUserDetail1024Ext : CEUserDetail1024
	{
		#region Constructor and Methods

		public CEUserDetail1024Ext()
			: base()
		{
		}

		#endregion

	}
    #endregion
	/// <summary>
	/// Entity CEUserDetail1024	
	/// </summary>
    [Serializable]
	public class CEUserDetail1024 : CEUserDetail1024Base
	{
		#region Constructor and Methods

        /// <summary>
        /// Every instance, the Ext subclass included, reports Block whatever its field values.
        /// </summary>
        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.Block;
        }

		public CEUserDetail1024()
			: base()
		{
		}

		#endregion
      
	}

    [Serializable]
	public class CEUserDetail1024s : CEUserDetail1024sBase< CEUserDetail1024 >, WebApplication.IEntityList
	{
		#region Constructor and Methods

		public CEUserDetail1024s()
			: base()
		{
		}

		#endregion
		
	}
    
}
