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
		public string Column { get; private set; }
		public string SelectColumn { get; private set; }

		public CAttributeFieldSettingAttribute(string column, string selectColumn)
		{
			this.Column = column;
			this.SelectColumn = selectColumn;
		}
	}
}
