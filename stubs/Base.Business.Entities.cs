// Stand-in for the maker's framework (Base.Business.Entities), which cannot be had here:
// only the members that the entity library calls.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Dymaxium.Library.Security;

namespace Base.Business.Entities
{
	/// <summary>
	/// A saved model scenario.
	/// </summary>
	[Serializable]
	[DataContract]
	public class CEModelScenario
	{
		protected int _ScenarioID;

		[DataMember]
		public int ScenarioID
		{
			get { return _ScenarioID; }
			set { _ScenarioID = value; }
		}
		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public int UserID { get; set; }
		[DataMember]
		public bool IsDefault { get; set; }
		[DataMember]
		public int ShareTypeID { get; set; }
	}

	/// <summary>
	/// One content item of a scenario.
	/// </summary>
	[Serializable]
	[DataContract]
	public class CEModelScenarioContent
	{
		[DataMember]
		public int ModelContentTypeID { get; set; }
		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public int DisplayOrder { get; set; }
		[DataMember]
		public string Content { get; set; }
	}

	[Serializable]
	public class CEModelScenarioContents : List<CEModelScenarioContent>
	{
	}

	/// <summary>
	/// A user as the web application sends it to the page.
	/// </summary>
	[Serializable]
	[DataContract]
	public class CEUserJSON : CEUser
	{
	}
}
