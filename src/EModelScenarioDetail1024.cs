/*
 * Defines the scenario detail entity, an Ext subclass of it and a list typed on the entity. The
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
	/// Object representation of the "Model_Scenario_Detail_1024" entity.
	///	Notes :
	///  - refer to Dymaxium.Library.Attributes namespace for more information.
	/// </summary>
	[Serializable]
	public class CEModelScenarioDetail1024Ext : CEModelScenarioDetail1024
	{
		#region Constructor and Methods

		public CEModelScenarioDetail1024Ext()
			: base()
		{
		}

		#endregion

	}
    #endregion
	/// <summary>
	/// Entity CEModelScenarioDetail1024	
	/// </summary>
    [Serializable]
	public class CEModelScenarioDetail1024 : CEModelScenarioDetail1024Base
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
		public CEModelScenarioDetail1024()
			: base()
		{
		}

		#endregion
      
	}

    /// <summary>
    /// Typed on CEModelScenarioDetail1024, so Ext instances can be stored too.
    /// </summary>
    [Serializable]
	public class CEModelScenarioDetail1024s : CEModelScenarioDetail1024sBase< CEModelScenarioDetail1024 >, WebApplication.IEntityList
	{
		#region Constructor and Methods

		public CEModelScenarioDetail1024s()
			: base()
		{
		}

		#endregion
		
	}
    
}
