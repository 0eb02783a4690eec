using torneTec.Common.AssemblyLoader.Cache;
using System.Reflection;

namespace torneTec.Common.AssemblyLoader.Attribute
{
	/// <summary>
	/// Various function used to acess the attribute
	/// </summary>
	internal static class AttributeInfo
	{
		/// <summary>
		/// Get a attribute name from a custom attribute data, this specific fuction is needed for our FindByAttribute tests
		/// </summary>
		/// <param name="d">The custom attribute data</param>
		/// <returns>attribute name</returns>
		internal static string GetAttributeName(CustomAttributeData d)
		{
			// Takes the attribute's text form, such as "[NS.MyAttr(1)]", strips the leading '['
			// and cuts at '(' to give "NS.MyAttr".
			var t = d.ToString().Trim('[');
			var index = t.IndexOf('(');
			if (index > 0)
			{
				t = t.Substring(0, index);
			}
			return t;
		}
	}
}
