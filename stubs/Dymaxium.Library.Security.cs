// Stand-in for the maker's framework (Dymaxium.Library.Security), which cannot be had here:
// only the members that the entity library calls.
using System;
using System.Runtime.Serialization;

namespace Dymaxium.Library.Security
{
	/// <summary>
	/// A role held by a user.
	/// </summary>
	[Serializable]
	[DataContract]
	public class CEUserRole
	{
		[DataMember]
		public int RoleID { get; set; }
		[DataMember]
		public string RoleIDName { get; set; }
	}

	/// <summary>
	/// The signed-in user, with the roles it holds.
	/// </summary>
	[Serializable]
	[DataContract]
	public class CEUser
	{
		[DataMember]
		public int UserID { get; set; }
		[DataMember]
		public CEUserRole[] UserRoles { get; set; }
	}
}
