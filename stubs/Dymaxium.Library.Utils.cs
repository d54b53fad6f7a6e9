// Stand-in for the maker's framework (Dymaxium.Library.Utils), which cannot be had here:
// only the members that the entity library calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Dymaxium.Library.Attributes;

namespace Dymaxium.Library.Utils
{
	public static class CLibraryUtils
	{
		/// <summary>
		/// Returns the value as a long, or defaultValue when it is null or no whole number.
		/// </summary>
		public static long ForceLng(this object value, long defaultValue)
		{
			long result;
			if (value != null && long.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Integer, CultureInfo.InvariantCulture, out result))
			{
				return result;
			}
			return defaultValue;
		}

		/// <summary>
		/// Returns the public properties of entity as "Name=Value" pairs joined by ", ". With
		/// mappedOnly, only the properties that carry CAttributeFieldSetting are listed.
		/// </summary>
		public static string ToString(object entity, bool mappedOnly)
		{
			var pairs = new List<string>();
			foreach (PropertyInfo prop in entity.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
			{
				if (prop.GetIndexParameters().Length > 0 || (mappedOnly && !prop.IsDefined(typeof(CAttributeFieldSettingAttribute), true)))
				{
					continue;
				}
				pairs.Add(prop.Name + "=" + Convert.ToString(prop.GetValue(entity), CultureInfo.InvariantCulture));
			}
			return String.Join(", ", pairs);
		}
	}

	public static class CSortUtils
	{
		/// <summary>
		/// Sorts list in place, ascending by the value of the named property; equal values keep their
		/// order. A name that is no property of T throws.
		/// </summary>
		public static void Sort<T>(List<T> list, string propertyName)
		{
			PropertyInfo prop = typeof(T).GetProperty(propertyName);
			if (prop == null)
			{
				throw new ArgumentException("Property " + propertyName + " not found in type : " + typeof(T).Name, "propertyName");
			}
			List<T> sorted = list.OrderBy(o => prop.GetValue(o), Comparer<object>.Default).ToList();
			list.Clear();
			list.AddRange(sorted);
		}
	}
}
