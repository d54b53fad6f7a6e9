// Stand-in for the maker's framework (Dymaxium.Library.Entities), which cannot be had here:
// only the members that the entity library calls.
using System;
using System.Runtime.Serialization;
using Dymaxium.Library.Utils;

namespace Dymaxium.Library.Entities
{
	/// <summary>
	/// How an entity's rows are archived.
	/// </summary>
	public enum enArchiveMode : int
	{
		Default = 0,
		Block = 1
	}

	/// <summary>
	/// Archive identity that each entity reports to the archiving code.
	/// </summary>
	public interface IArchiveable
	{
		bool ShouldArchive();
		bool HasArchiveKey();
		long ArchiveKey();
		string ArchiveKeyString();
		string ArchiveTable();
	}

	/// <summary>
	/// Base of every generated entity.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class CEntityBase
	{
		/// <summary>
		/// The select source (table, view or function with its joins) that the entity is read from.
		/// </summary>
		[IgnoreDataMember]
		public abstract string DBSelectFrom { get; }

		/// <summary>
		/// Archive mode of the entity; an entity overrides it to archive otherwise.
		/// </summary>
		public virtual enArchiveMode ArchiveMode()
		{
			return enArchiveMode.Default;
		}

		/// <summary>
		/// Returns the entity as name-value pairs; mappedOnly keeps only the mapped properties.
		/// </summary>
		public string ToString(bool mappedOnly)
		{
			return CLibraryUtils.ToString(this, mappedOnly);
		}
	}
}
