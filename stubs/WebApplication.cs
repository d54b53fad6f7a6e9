// Stand-in for the maker's web application (WebApplication), which cannot be had here:
// only the members that the entity library calls.
using System;

namespace WebApplication
{
	/// <summary>
	/// A list whose NumItems the caller sets, for example to a total row count.
	/// </summary>
	public interface IEntityList
	{
		int NumItems { get; set; }
	}

	public enum enCOfflineArchiveMode : int
	{
		Default = 0
	}
}

namespace WebApplication.SharedUtility.Attributes
{
	/// <summary>
	/// Names the key and display-name columns by which a class is looked up as a parent.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class CAttributeParentLookupFieldAttribute : Attribute
	{
		/// <summary>
		/// The fields serve the maker's web application, which is not here; nothing reads them.
		/// </summary>
		public CAttributeParentLookupFieldAttribute(object keyField, object nameField)
		{
		}
	}
}
