// Stand-in for the maker's framework (Dymaxium.Library.Attributes), which cannot be had here:
// only the members that the entity library calls.
using System;

namespace Dymaxium.Library.Attributes
{
	/// <summary>
	/// Maps a field or property to its database column and to the column in the select source.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public class CAttributeFieldSettingAttribute : Attribute
	{
		/// <summary>
		/// The column names serve the maker's data layer, which is not here; nothing reads them.
		/// </summary>
		public CAttributeFieldSettingAttribute(string column, string selectColumn)
		{
		}
	}
}
