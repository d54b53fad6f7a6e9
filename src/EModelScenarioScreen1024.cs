/*
 * Defines the scenario screen entity, an Ext subclass of it and a list typed on the entity. The
 * entity differs from its generated base only by opting out of archival.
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
	/// Object representation of the "UC_Model_Scenario_Screen" entity.
	///	Notes :
	///  - refer to Dymaxium.Library.Attributes namespace for more information.
	/// </summary>
	[Serializable]
	public class CEModelScenarioScreen1024Ext : CEModelScenarioScreen1024
	{
		#region Constructor and Methods

		public CEModelScenarioScreen1024Ext()
			: base()
		{
		}

		#endregion

	}
    #endregion
	/// <summary>
	/// Entity CEModelScenarioScreen1024	
	/// </summary>
    [Serializable]
	public class CEModelScenarioScreen1024 : CEModelScenarioScreen1024Base
	{
		#region Constructor and Methods

        /// <summary>
        /// Returns false for every instance, whatever the generated base returns, and the Ext
        /// subclass inherits this.
        /// </summary>
        public override bool ShouldArchive()
        {
            return false;
        }

		public CEModelScenarioScreen1024()
			: base()
		{
		}

		#endregion
      
	}

    /// <summary>
    /// Typed on CEModelScenarioScreen1024, so Ext instances can be stored too.
    /// </summary>
    [Serializable]
	public class CEModelScenarioScreen1024s : CEModelScenarioScreen1024sBase< CEModelScenarioScreen1024 >, WebApplication.IEntityList
	{
		#region Constructor and Methods

		public CEModelScenarioScreen1024s()
			: base()
		{
		}

		#endregion
		
	}
    
}
